/*
 * Exposes a project's property collection as enumerable, with Item as its default member at
 * dispatch id 0, taking an index of any type that can be marshalled as a VARIANT.
 */
namespace EnvDTE {

    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeIdentifier]
    [DefaultMember("Item")]
    [Guid("4CC8CCF5-A926-4646-B17F-B4940CAED472")]
    [ComImport]
    public interface Properties : IEnumerable {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property Item([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
