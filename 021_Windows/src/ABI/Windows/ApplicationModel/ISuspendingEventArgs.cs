/*
 * Carries the SuspendingOperation property of suspending event args across the managed–native
 * boundary in both directions. When native code reads it from a managed object,
 * Do_Abi_get_SuspendingOperation_0 finds that object, reads the property and marshals the result
 * to a native pointer written through the out parameter. When managed code reads it from a
 * native-backed object, the explicit getter resolves the object reference for this interface and
 * delegates to ISuspendingEventArgsMethods.get_SuspendingOperation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.ApplicationModel;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingEventArgs' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingEventArgs' is emitted differently.")]
    internal static class ISuspendingEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISuspendingEventArgs.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingEventArgs' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.ISuspendingEventArgs' is emitted differently.")]
    [DynamicInterfaceCastableImplementation]
    [Guid("96061C05-2DBA-4D08-B0BD-2B30A131C6AA")]
    internal unsafe interface ISuspendingEventArgs : global::Windows.ApplicationModel.ISuspendingEventArgs
    {
        public readonly static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SuspendingOperation_0(IntPtr thisPtr, IntPtr* value)
        {
            // The local and the out slot are both cleared before the try, and *value is written
            // only after FromManaged returns, so on any exception the native caller receives a
            // null pointer rather than leftover memory.
            global::Windows.ApplicationModel.SuspendingOperation __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ISuspendingEventArgs>(thisPtr).SuspendingOperation;
                *value = ABI.Windows.ApplicationModel.SuspendingOperation.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the error info is stored and the exception's HRESULT is returned with
                // *value still null; 0 signals success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.SuspendingOperation global::Windows.ApplicationModel.ISuspendingEventArgs.SuspendingOperation
        {
            get
            {
                // The object reference is looked up by this interface's type handle, so the helper
                // calls through the vtable for this interface.
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs).TypeHandle);
                return ISuspendingEventArgsMethods.get_SuspendingOperation(_obj);
            }
        }
    }
}
