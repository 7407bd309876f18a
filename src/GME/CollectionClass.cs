/*
 * Exposes an externally implemented COM collection object as a managed class, with add, find,
 * remove, remove-all and enumeration. Creating it with new instantiates the object through the
 * Guid. Because it implements IEnumerable, foreach works over the COM enumerator.
 */
namespace GME {
    using System.Collections;
    using System.Runtime.InteropServices;
    using GME.MGA.Core;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("05403CF4-5C53-49D4-8F63-ED37870ABF1F")]
    [ComImport()]
    public class CollectionClass : IGMEOLEColl, Collection, GME.MGA.Core.ISupportErrorInfo, System.Collections.IEnumerable {

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(2)]
public virtual extern void Add([MarshalAs(UnmanagedType.IDispatch)] object newValue);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(3)]
public virtual extern int Find([MarshalAs(UnmanagedType.IDispatch)] object findValue);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(4)]
public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object removeValue);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(5)]
public virtual extern void RemoveAll();

        /// <summary>
        /// Dispatch ID -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[DispId(-4)]
[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
    "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
public virtual extern IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
    }
}
