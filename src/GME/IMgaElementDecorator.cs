/*
 * Declares the element decorator interface by deriving from the common decorator interface and
 * redeclaring each of its members with new. Interop builds an IUnknown-based interface's vtable
 * only from the members that interface declares itself. These redeclarations, kept in the same
 * order, are therefore what give this interface the slots its callers reach. The interface adds no
 * members of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace GME
{
    /// <summary>
    /// Defines an element decorator object
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2BEAD76C-126E-405D-AAC6-B9CA39067006")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IMgaElementDecorator : IMgaDecoratorCommon
    {
        /// <summary>
        /// The order here must mirror IMgaDecoratorCommon exactly. Moving one member shifts every
        /// later slot, so calls would land on the wrong native method.
        /// </summary>
        new void Initialize([In, MarshalAs(UnmanagedType.Interface)] MGA.MgaProject p, [In, MarshalAs(UnmanagedType.Interface)] MGA.Meta.MgaMetaPart meta, [In, MarshalAs(UnmanagedType.Interface)] MGA.MgaFCO obj);

        new void Destroy();

        new void GetMnemonic([MarshalAs(UnmanagedType.BStr)] out string mnemonic);

        new void GetFeatures(out uint features);

        /// <summary>
        /// As in the base interface, values cross as VARIANTs, so they are limited to
        /// automation-compatible types.
        /// </summary>
        new void SetParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)]object value);
        new void GetParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] out object value);
        new void SetActive([In]System.Boolean isActive);

        new void GetPreferredSize(out int sizex, out int sizey);
        new void SetLocation([In] int sx, [In] int sy, [In] int ex, [In] int ey);
        new void GetLocation(out int sx, out int sy, out int ex, out int ey);
        new void GetLabelLocation(out int sx, out int sy, out int ex, out int ey);
        /// <summary>
        /// The port is passed as an interface pointer, and its rectangle comes back through four
        /// out ints.
        /// </summary>
        new void GetPortLocation([In, MarshalAs(UnmanagedType.Interface)] MGA.MgaFCO fco, out int sx, out int sy, out int ex, out int ey);
        /// <summary>
        /// The return attribute must stay on the redeclaration, because attributes on the base
        /// member do not carry over to this slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        new MGA.MgaFCOs GetPorts();

        new void Draw([In] uint hdc);
        new void SaveState();

        /// <summary>
        /// The signature must match the base interface's InitializeEx exactly, down to the 64-bit
        /// window handle, or the slot will not line up with native callers.
        /// </summary>
        new void InitializeEx([In, MarshalAs(UnmanagedType.Interface)] MGA.MgaProject p,
                              [In, MarshalAs(UnmanagedType.Interface)] MGA.Meta.MgaMetaPart meta,
                              [In, MarshalAs(UnmanagedType.Interface)] MGA.MgaFCO obj,
                              [In, MarshalAs(UnmanagedType.Interface)] IMgaCommonDecoratorEvents eventSink,
                              [In]ulong parentWnd);

        /// <summary>
        /// DrawEx takes the same 32-bit device-context handle as Draw plus a 64-bit GDI+ value.
        /// </summary>
        new void DrawEx([In] uint hdc, [In] ulong gdip);

        new void SetSelected([In] System.Boolean isSelected);

        /// <summary>
        /// Each mouse member repeats the base signature, ending with the 64-bit transform
        /// device-context handle.
        /// </summary>
        new void MouseMoved([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseLeftButtonDown([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseLeftButtonUp([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseLeftButtonDoubleClick([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        /// <summary>
        /// Only this mouse member takes a leading context menu handle.
        /// </summary>
        new void MouseRightButtonDown([In] ulong hCtxMenu, [In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseRightButtonUp([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseRightButtonDoubleClick([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseMiddleButtonDown([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseMiddleButtonUp([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MouseMiddleButtonDoubleClick([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        /// <summary>
        /// The wheel member places the distance before the point, unlike the other mouse members.
        /// </summary>
        new void MouseWheelTurned([In] uint nFlags, [In] int distance, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void MenuItemSelected([In] uint menuItemId, [In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void OperationCanceled();
        /// <summary>
        /// The data object pointer crosses unmarshaled as a 64-bit integer, and the accepted effect
        /// comes back through dropEffect.
        /// </summary>
        new void DragEnter(out uint dropEffect, [In] ulong pCOleDataObject, [In] uint keyState, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void DragOver(out uint dropEffect, [In] ulong pCOleDataObject, [In] uint keyState, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        new void Drop([In] ulong pCOleDataObject, [In] uint dropEffect, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        /// <summary>
        /// As the last declared member, DropFile occupies the final slot of this interface's
        /// vtable.
        /// </summary>
        new void DropFile([In] ulong hDropInfo, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
    }
}
