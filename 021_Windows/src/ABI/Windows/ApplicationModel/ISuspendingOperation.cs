/*
 * Carries the suspending operation's GetDeferral method and Deadline property across the
 * managed–native boundary. Do_Abi_GetDeferral_0 serves native callers of a managed operation: it
 * asks the managed object for a deferral and marshals it back through the out pointer. For
 * native-backed objects, the explicit GetDeferral and Deadline members resolve this interface's
 * object reference and hand it to the matching ISuspendingOperationMethods call, so both members
 * share the same lookup step.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.ApplicationModel;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingOperation' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingOperation' is emitted differently.")]
    internal static class ISuspendingOperationMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISuspendingOperation.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingOperation' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingOperation' is emitted differently.")]
    [DynamicInterfaceCastableImplementation]
    [Guid("9DA4CA41-20E1-4E9B-9F65-A9F435340C3A")]
    internal unsafe interface ISuspendingOperation : global::Windows.ApplicationModel.ISuspendingOperation
    {
        public readonly static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* deferral)
        {
            // The out pointer is zeroed first; if GetDeferral or the marshaling throws, the caller
            // sees null along with the failing HRESULT instead of an uninitialized value.
            global::Windows.ApplicationModel.SuspendingDeferral __deferral = default;
            *deferral = default;
            try
            {
                __deferral = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ISuspendingOperation>(thisPtr).GetDeferral();
                *deferral = SuspendingDeferral.FromManaged(__deferral);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape an UnmanagedCallersOnly method, so it is converted to
                // error info and an HRESULT; 0 means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Windows.ApplicationModel.SuspendingDeferral global::Windows.ApplicationModel.ISuspendingOperation.GetDeferral()
        {
            // The object reference is selected by this interface's type handle, so the deferral is
            // requested through this interface's native pointer.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle);
            return ISuspendingOperationMethods.GetDeferral(_obj);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        DateTimeOffset global::Windows.ApplicationModel.ISuspendingOperation.Deadline
        {
            get
            {
                // Deadline uses the same per-interface object reference as GetDeferral, and the
                // helper already returns it as a DateTimeOffset.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle);
                return ISuspendingOperationMethods.get_Deadline(_obj);
            }
        }
    }
}
