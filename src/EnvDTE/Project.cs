/*
 * Declares only the part of the automation Project interface used here, which is its Properties
 * collection, read through dispatch id 203.
 */
namespace EnvDTE {

    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier]
    [Guid("866311E6-C887-4143-9833-645F5B93F6F1")]
    [DefaultMember("Name")]
    [ComImport]
    public interface Project {
        Properties Properties {
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
