/*
 * Exposes an externally implemented COM event sink for element decorators as a managed class,
 * created through the Guid with new. Each method forwards one notification straight to the COM
 * object: label and window moves and resizes, cursor changes, refreshes, cancellations and general
 * operations. Rectangles travel as four separate ints, left, top, right and bottom, and final
 * positions or sizes as two ints. The class keeps no state and checks no order between the
 * Started, in-progress, Finished and completed calls, so any such sequence is up to the caller and
 * the COM object.
 */
namespace GME {
    using System.Runtime.InteropServices;
    using GME.MGA.Core;

    /// <summary>
    /// Unlike ApplicationClass, these members carry no DispId attributes, so this class defines no
    /// dispatch numbers of its own for late-bound callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8B4648C1-C3A9-45DD-AE8C-63DB998F5CC0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DecoratorEventSinkClass : IMgaElementDecoratorEvents, DecoratorEventSink, GME.MGA.Core.ISupportErrorInfo {

/// <summary>
/// The refresh mode enum crosses the boundary as its integer value.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void Refresh([In] refresh_mode_enum refreshMode);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void OperationCanceled();

        /// <summary>
        /// The cursor arrives only as an int ID, which this class passes through without checking
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void CursorChanged([In] int newCursorID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void CursorRestored();

        /// <summary>
        /// The four ints describe one rectangle in the order left, top, right, bottom, for example
        /// 10, 20, 110, 40 for a box 100 wide and 20 high.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelEditingStarted([In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelEditingFinished([In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelChanged([In] [MarshalAs(UnmanagedType.BStr)] string newLabel);

        /// <summary>
        /// nFlags is forwarded unchanged next to the rectangle. This class gives the flag bits no
        /// meaning of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelMovingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelMoving([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelMovingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        /// <summary>
        /// The completed-move notification sends only the final point as x and y, not a rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelMoved([In] int nFlags, [In] int x, [In] int y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelResizingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelResizing([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelResizingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        /// <summary>
        /// The completed-resize notification sends only the final width cx and height cy, so for
        /// the 10, 20, 110, 40 box that would be 100 and 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void LabelResized([In] int nFlags, [In] int cx, [In] int cy);

        /// <summary>
        /// The 64-bit operation data goes in as a value and is passed through untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void GeneralOperationStarted([In] ulong operationData);

        /// <summary>
        /// Here operationData is an out parameter, so the COM object fills it in and the caller
        /// receives it. Nothing in this class ties it to the value given to
        /// GeneralOperationStarted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void GeneralOperationFinished(out ulong operationData);

        /// <summary>
        /// The window notifications use the same parameter shapes as the label ones: flags plus a
        /// rectangle while moving or resizing, and flags plus a point or size at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowMovingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowMoving([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowMovingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowMoved([In] int nFlags, [In] int x, [In] int y);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowResizingStarted([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowResizing([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowResizingFinished([In] int nFlags, [In] int left, [In] int top, [In] int right, [In] int bottom);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void WindowResized([In] int nFlags, [In] int cx, [In] int cy);

        /// <summary>
        /// The riid is passed by reference, and a failure HRESULT becomes an exception because
        /// PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void InterfaceSupportsErrorInfo([In] ref System.Guid riid);
    }
}
