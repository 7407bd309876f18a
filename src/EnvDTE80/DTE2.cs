/*
 * Extends the _DTE automation root with the Solution property at dispatch id 209, which leads from
 * the environment object to the solution.
 */
namespace EnvDTE80 {

    using EnvDTE;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier]
    [DefaultMember("Name")]
    [Guid("2EE1E9FA-0AFE-4348-A89F-ED9CB45C99CF")]
    [ComImport]
    public interface DTE2 : _DTE {
        Solution Solution {
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
