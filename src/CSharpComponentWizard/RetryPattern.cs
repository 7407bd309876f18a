/*
 * Implements a COM message filter that accepts every incoming call, asks for default processing of
 * messages that arrive while an outgoing call is pending, and retries outgoing calls that the
 * server rejected as busy. The interface and struct give the runtime the COM layout it needs to
 * call back into the filter.
 */
namespace CSharpComponentWizard
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    public class RetryMessageFilter : IMessageFilter
    {
        private readonly uint PENDINGMSG_WAITDEFPROCESS = 0x00000002;
        private readonly uint SERVERCALL_RETRYLATER = 2;

        private readonly uint SERVERCALL_ISHANDLED = 0;

        public uint HandleInComingCall([In] uint dwCallType, [In] IntPtr htaskCaller, [In] uint dwTickCount, [In] ref tagINTERFACEINFO lpInterfaceInfo)
        {
            return this.SERVERCALL_ISHANDLED;
        }

        public uint MessagePending([In] IntPtr htaskCallee, [In] uint dwTickCount, [In] uint dwPendingType)
        {
            return this.PENDINGMSG_WAITDEFPROCESS;
        }

        public uint RetryRejectedCall([In] IntPtr htaskCallee, [In] uint dwTickCount, [In] uint dwRejectType)
        {
            // When the server answers retry-later, the method returns 99, which falls in COM's
            // 0-to-99 range meaning retry immediately. The call is therefore repeated until the
            // server accepts it or rejects it for another reason.
            if (dwRejectType == this.SERVERCALL_RETRYLATER)
            {
                return 99;
            }
            // UInt32.MaxValue is -1 read as unsigned, which tells COM to cancel the call and
            // return the rejection to the caller.
            return UInt32.MaxValue;
        }
    }

    [ComImport, Guid("00000016-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMessageFilter
    {
        /// <summary>
        /// PreserveSig passes each uint straight back to COM, rather than treating it as an HRESULT
        /// that would be turned into exceptions.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        uint HandleInComingCall([In] uint dwCallType, [In] IntPtr htaskCaller, [In] uint dwTickCount, [In] ref tagINTERFACEINFO lpInterfaceInfo);
        
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        uint RetryRejectedCall([In] IntPtr htaskCallee, [In] uint dwTickCount, [In] uint dwRejectType);
        
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        uint MessagePending([In] IntPtr htaskCallee, [In] uint dwTickCount, [In] uint dwPendingType);
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tagINTERFACEINFO
    {
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pUnk;

        [ComAliasName("ObjIdl.GUID")]
        public Guid     iid;
        public ushort   wMethod;
    }
}
