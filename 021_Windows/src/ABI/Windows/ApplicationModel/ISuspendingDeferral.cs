/*
 * Lets native callers invoke Complete on a managed deferral and lets managed code call Complete on
 * a native one. Do_Abi_Complete_0 is the native entry point: it maps the incoming interface
 * pointer back to its managed object and reports the outcome as an HRESULT. The explicit Complete
 * implementation goes the other way, resolving the object reference for this interface and
 * forwarding it to ISuspendingDeferralMethods.Complete. The static Methods class only re-exposes
 * the interface's vtable pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.ApplicationModel;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingDeferral' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingDeferral' is emitted differently.")]
    internal static class ISuspendingDeferralMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISuspendingDeferral.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingDeferral' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingDeferral' is emitted differently.")]
    [DynamicInterfaceCastableImplementation]
    [Guid("59140509-8BC9-4EB4-B636-DABDC4F46F66")]
    internal unsafe interface ISuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral
    {
        public readonly static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with Stdcall makes this method callable only through a raw function
        /// pointer from native code, not directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Complete_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ISuspendingDeferral>(thisPtr).Complete();
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape into the native caller, so it is recorded as error
                // info and turned into a failing HRESULT; the success path returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.ApplicationModel.ISuspendingDeferral.Complete()
        {
            // The object reference is chosen by this interface's type handle, so the forwarded
            // call goes through this interface's native pointer.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingDeferral).TypeHandle);
            ISuspendingDeferralMethods.Complete(_obj);
        }
    }
}
