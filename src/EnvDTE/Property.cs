/*
 * Declares one property whose Value is read and written through dispatch id 0 as a VARIANT, making
 * it the default member; callers must cast the returned object to the type they expect.
 */
namespace EnvDTE {

    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier]
    [DefaultMember("Value")]
    [Guid("7B988E06-2581-485E-9322-04881E0600D0")]
    [ComImport]
    public interface Property {
        object Value {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
