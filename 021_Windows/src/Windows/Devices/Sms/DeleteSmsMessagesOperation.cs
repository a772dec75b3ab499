/*
 * Wraps a native Windows Runtime IAsyncAction so managed code can read its result, set a
 * completion handler, cancel it, close it and check its status. The constructor narrows the given
 * reference to IAsyncAction and keeps it in _inner, which NativeObject also returns. GetResults
 * and Completed use that reference directly. Cancel, Close, ErrorCode, Id and Status use an
 * IAsyncInfo reference that is queried from the same native object on first use and then cached.
 * Identity rests on the native pointer, and runtime interface queries are forwarded to the native
 * object, except for IInspectable.
 */
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using ABI.System.Collections.Generic;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Collections;

namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperation))]
    [global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperationRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    internal sealed partial class DeleteSmsMessagesOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeleteSmsMessagesOperation>
    {
        /// <summary>
        /// Set once in the constructor. Because NativeObject returns this field, every later query
        /// for another interface starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until a member that needs IAsyncInfo first runs. It is volatile so that a
        /// reader on another thread sees a reference published by CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncAction => _inner;
        /// <summary>
        /// Raw native pointer used by equality and hashing. It is read from _inner when that is
        /// set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for IAsyncInfo and stores the result only if the cache is
        /// still null. If two threads race, both query but only the first stored reference
        /// survives. Returning the field rather than the local result gives every caller that same
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }
        /// <summary>
        /// Checks the cache first, so the query runs only while the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static DeleteSmsMessagesOperation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DeleteSmsMessagesOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the IAsyncAction reference obtained from objRef by IID, not objRef itself.
        /// </summary>
        internal DeleteSmsMessagesOperation(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Foundation.IAsyncActionMethods.IID); }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal, and two wrappers are
        /// equal only when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(DeleteSmsMessagesOperation x, DeleteSmsMessagesOperation y) => (((object)x != null) ? x.ThisPtr : default) == (((object)y != null) ? y.ThisPtr : default);
        public static bool operator !=(DeleteSmsMessagesOperation x, DeleteSmsMessagesOperation y) => !(x == y);
		public bool Equals(DeleteSmsMessagesOperation other) => this == other;
		public override bool Equals(object obj) => obj is DeleteSmsMessagesOperation other && this == other;
		/// <summary>
		/// Hashes the same pointer that == compares, so equal wrappers hash alike.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand. CompareExchange keeps whichever dictionary
        /// was stored first, and returning the field gives every caller that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same lazy, first-writer-wins pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// Calls straight through the IAsyncAction reference in _inner, so no lazy query is needed.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void GetResults() => ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_global__Windows_Foundation_IAsyncAction);
        /// <summary>
        /// Cancel, Close and the three properties further down all use the cached IAsyncInfo
        /// reference, so whichever of them runs first triggers its query.
        /// </summary>
        public void Cancel() => ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        public void Close() => ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        /// <summary>
        /// The handler is read and written through the same IAsyncAction reference as GetResults.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncActionCompletedHandler Completed
        {
            get => ABI.Windows.Foundation.IAsyncActionMethods.get_Completed(_objRef_global__Windows_Foundation_IAsyncAction);
            set => ABI.Windows.Foundation.IAsyncActionMethods.set_Completed(_objRef_global__Windows_Foundation_IAsyncAction, value);
        }
        public global::System.Exception ErrorCode => ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
        public uint Id => ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
        public global::Windows.Foundation.AsyncStatus Status => ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
        /// <summary>
        /// Returns false for every IID, so the test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first, so a NotHandled result leaves it zero. IInspectable is answered
        /// NotHandled, which leaves it to the runtime's default handling. Any other IID goes to
        /// TryAs on the native object, and a non-negative HRESULT means Handled, with ppv holding
        /// the interface it returned.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || IID.IID_IInspectable == iid ? CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
