/*
 * Declares the COM interface a decorator component exposes to its host, so managed code can call a
 * native decorator or act as one. A host sets the decorator up with Initialize or InitializeEx,
 * adjusts it through parameters and location, asks it to draw, and forwards mouse, menu and
 * drag-and-drop input to it. Destroy ends the decorator's life. The interface is IUnknown-based,
 * so its vtable slots follow declaration order. Members cannot be reordered, inserted or removed
 * unless the native side matches.
 */
using System;
using System.Runtime.InteropServices;

namespace GME
{
    /// <summary>
    /// Defines a family of required interface methods
    /// These should be implemented by all decorator components.
    /// </summary>
    [ComImport]
    [Guid("91004115-2D1F-44A8-B6A0-09A2750BF278")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMgaDecoratorCommon : IMgaDecorator
    {
        /// <summary>
        /// These methods use the default HRESULT translation. A failing HRESULT from a native
        /// implementation surfaces as an exception, and an exception thrown by a managed
        /// implementation returns to the caller as a failing HRESULT.
        /// </summary>
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] MGA.MgaProject p, [In, MarshalAs(UnmanagedType.Interface)] MGA.Meta.MgaMetaPart meta, [In, MarshalAs(UnmanagedType.Interface)] MGA.MgaFCO obj);

        void Destroy();

        /// <summary>
        /// The mnemonic crosses as a BSTR, which the marshaler converts to a managed string.
        /// </summary>
        void GetMnemonic([MarshalAs(UnmanagedType.BStr)] out string mnemonic);

        void GetFeatures(out uint features);

        /// <summary>
        /// Parameter values are marshaled as VARIANTs because of UnmanagedType.Struct on object, so
        /// only automation-compatible values can pass through. GetParam returns its value the same
        /// way.
        /// </summary>
        void SetParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)]object value);
        void GetParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)] out object value);
        void SetActive([In]System.Boolean isActive);

        /// <summary>
        /// Sizes and rectangles come back through out ints rather than a struct, so each coordinate
        /// is a separate pointer argument in the native signature.
        /// </summary>
        void GetPreferredSize(out int sizex, out int sizey);
        void SetLocation([In] int sx, [In] int sy, [In] int ex, [In] int ey);
        void GetLocation(out int sx, out int sy, out int ex, out int ey);
        void GetLabelLocation(out int sx, out int sy, out int ex, out int ey);
        void GetPortLocation([In, MarshalAs(UnmanagedType.Interface)] MGA.MgaFCO fco, out int sx, out int sy, out int ex, out int ey);
        /// <summary>
        /// Under HRESULT translation, this return value is the last out (retval) parameter of the
        /// native method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        MGA.MgaFCOs GetPorts();

        /// <summary>
        /// The device-context handle crosses as a 32-bit unsigned integer. The parent window, GDI+
        /// and transform handles in later members cross as 64-bit integers.
        /// </summary>
        void Draw([In] uint hdc);
        void SaveState();

        /// <summary>
        /// Extends Initialize with an event sink that the decorator can call back and a parent
        /// window handle passed as a plain integer.
        /// </summary>
        void InitializeEx([In, MarshalAs(UnmanagedType.Interface)] MGA.MgaProject p,
                          [In, MarshalAs(UnmanagedType.Interface)] MGA.Meta.MgaMetaPart meta,
                          [In, MarshalAs(UnmanagedType.Interface)] MGA.MgaFCO obj,
                          [In, MarshalAs(UnmanagedType.Interface)] IMgaCommonDecoratorEvents eventSink,
                          [In]ulong parentWnd);

        void DrawEx([In] uint hdc, [In] ulong gdip);

        void SetSelected([In] System.Boolean isSelected);

        /// <summary>
        /// The mouse members share flags, a point and a transform device-context handle. The
        /// right-button-down member also takes a context menu handle first, and the wheel member
        /// takes a turn distance.
        /// </summary>
        void MouseMoved([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseLeftButtonDown([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseLeftButtonUp([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseLeftButtonDoubleClick([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseRightButtonDown([In] ulong hCtxMenu, [In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseRightButtonUp([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseRightButtonDoubleClick([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseMiddleButtonDown([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseMiddleButtonUp([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseMiddleButtonDoubleClick([In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MouseWheelTurned([In] uint nFlags, [In] int distance, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void MenuItemSelected([In] uint menuItemId, [In] uint nFlags, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void OperationCanceled();
        /// <summary>
        /// The OLE data object arrives as a raw integer pointer with no marshaling. DragEnter and
        /// DragOver report the effect they accept through dropEffect.
        /// </summary>
        void DragEnter(out uint dropEffect, [In] ulong pCOleDataObject, [In] uint keyState, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void DragOver(out uint dropEffect, [In] ulong pCOleDataObject, [In] uint keyState, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void Drop([In] ulong pCOleDataObject, [In] uint dropEffect, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
        void DropFile([In] ulong hDropInfo, [In] int pointx, [In] int pointy, [In] ulong transformHDC);
    }
}
