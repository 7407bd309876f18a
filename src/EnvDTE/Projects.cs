/*
 * Exposes the automation Projects collection as enumerable, with Item as its default member at
 * dispatch id 0, so a project is fetched by an index marshalled as a VARIANT.
 */
namespace EnvDTE {

    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier]
    [DefaultMember("Item")]
    [Guid("E3EC0ADD-31B3-461F-8303-8A5E6931257A")]
    [ComImport]
    public interface Projects : IEnumerable {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project Item([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
