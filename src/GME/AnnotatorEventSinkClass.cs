/*
 * Wraps a COM class for managed callers: constructing AnnotatorEventSinkClass with new asks COM to
 * create the object registered under the Guid on the class. Each method is an extern InternalCall
 * stub, and the runtime forwards its call through the implemented interfaces to that object. The
 * class has no fields, so all state lives in the COM object. The calls cover refresh, cancel and
 * cursor notifications, plus started, ongoing and finished calls for label editing and for label
 * and window moves and resizes, but nothing here enforces an order among them. No method uses
 * PreserveSig, so a failing HRESULT from the object surfaces as an exception.
 */
namespace GME
{
	/// <summary>
	/// ComImport with Guid makes that Guid the class identifier COM uses to create the object, so
	/// changing it points every new instance at a different class. FCanCreate marks the class as
	/// creatable, and ClassInterfaceType.None generates no class interface, so calls reach the
	/// object only through the listed interfaces.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport(), global::System.Runtime.InteropServices.Guid("133AB952-9A84-49E0-98CA-C2484D959F3E"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AnnotatorEventSinkClass : IMgaElementDecoratorEvents, AnnotatorEventSink, global::GME.MGA.Core.ISupportErrorInfo
	{
		/// <summary>
		/// InternalCall on an extern method means there is no managed body: the runtime marshals
		/// the argument and dispatches the call to the COM object, and the enum crosses by value as
		/// its underlying integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([global::System.Runtime.InteropServices.In] refresh_mode_enum refreshMode);
		/// <summary>
		/// Takes and returns nothing, so the call carries only the fact that it happened; the same
		/// holds for CursorRestored below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void OperationCanceled();
		/// <summary>
		/// The cursor identifier is copied by value, and In means nothing is marshalled back to the
		/// caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CursorChanged([global::System.Runtime.InteropServices.In] int newCursorID);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CursorRestored();
		/// <summary>
		/// The four ints cross as separate by-value edges of a rectangle rather than as a struct,
		/// so the order left, top, right, bottom must match the interface exactly; swapping two
		/// same-typed arguments still compiles but sends the wrong bounds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelEditingStarted([global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelEditingFinished([global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		/// <summary>
		/// The string is marshalled as a BSTR that the runtime allocates for the call and frees
		/// when it returns, so the COM object must copy it to keep it; a null string crosses as a
		/// null BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelChanged([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newLabel);
		/// <summary>
		/// nFlags is passed through as a raw int ahead of the rectangle, and this code gives it no
		/// meaning, so its bits are whatever the caller and the COM object agree on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelMovingStarted([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelMoving([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelMovingFinished([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		/// <summary>
		/// Unlike the started, moving and finished calls, LabelMoved carries a point x, y instead
		/// of a rectangle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelMoved([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelResizingStarted([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelResizing([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelResizingFinished([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		/// <summary>
		/// LabelResized carries the size cx, cy instead of a rectangle, as LabelMoved carries a
		/// point.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LabelResized([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int cx, [global::System.Runtime.InteropServices.In] int cy);
		/// <summary>
		/// The ulong crosses as an opaque 64-bit value that this code does not interpret.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GeneralOperationStarted([global::System.Runtime.InteropServices.In] ulong operationData);
		/// <summary>
		/// With out, the COM object writes operationData and the runtime copies it back, and the
		/// caller's prior value is never sent. If a failing HRESULT raises an exception, the
		/// caller's variable is not definitely assigned and cannot be read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GeneralOperationFinished(out ulong operationData);
		/// <summary>
		/// The window calls repeat the label move and resize set with the same parameter shapes, so
		/// the same argument-order rules hold.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowMovingStarted([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowMoving([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowMovingFinished([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		/// <summary>
		/// WindowMoved and WindowResized end their groups with a point and a size, as the label
		/// versions do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowMoved([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowResizingStarted([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowResizing([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowResizingFinished([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int left, [global::System.Runtime.InteropServices.In] int top, [global::System.Runtime.InteropServices.In] int right, [global::System.Runtime.InteropServices.In] int bottom);
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void WindowResized([global::System.Runtime.InteropServices.In] int nFlags, [global::System.Runtime.InteropServices.In] int cx, [global::System.Runtime.InteropServices.In] int cy);
		/// <summary>
		/// From ISupportErrorInfo: riid names the interface being asked about and is passed by
		/// reference as the GUID structure COM expects. With no PreserveSig, a failure code becomes
		/// an exception while any success code returns normally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([global::System.Runtime.InteropServices.In] ref global::System.Guid riid);
	}
}
