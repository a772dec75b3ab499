/*
 * Wraps a native Windows Runtime IAsyncOperation whose result is an ISmsMessage, letting managed
 * code fetch that message, attach a completion handler, cancel, close and inspect the operation.
 * The constructor narrows the incoming reference to IAsyncOperation<ISmsMessage> and keeps it in
 * _inner, which NativeObject returns. Two further references are built lazily from NativeObject
 * and cached in volatile fields: a typed operation reference for GetResults and Completed, and an
 * IAsyncInfo reference for Cancel, Close, ErrorCode, Id and Status. Wrappers compare and hash by
 * native pointer. Interface queries from the runtime are passed to the native object, except
 * IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.GetSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.GetSmsMessageOperationRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>))]
    internal sealed partial class GetSmsMessageOperation : global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GetSmsMessageOperation>
    {
        /// <summary>
        /// Assigned once in the constructor; as NativeObject, it is the starting point for both
        /// lazy interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Typed operation reference for GetResults and Completed. It is null until first use and
        /// volatile so that a value stored by CompareExchange on one thread is seen on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_;
        /// <summary>
        /// IAsyncInfo reference for Cancel, Close and the status properties, lazily filled the same
        /// way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Pointer that equality and hashing compare. It is taken from _inner when set, otherwise
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries NativeObject with the IAsyncOperation&lt;ISmsMessage&gt; IID and stores the
        /// result only if the field is still null. Because the stored field is returned, concurrent
        /// first calls all receive the one reference that won.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_()
        {
            // Called before the query on each build attempt, ahead of reading the generic IID.
            WinRT.GenericTypeInstantiations.@Windows_Foundation_IAsyncOperation_1_Windows_Devices_Sms_ISmsMessage.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_;
        }
        /// <summary>
        /// Checks the cache first and builds the reference only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_ => ___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_();
        /// <summary>
        /// Builds the IAsyncInfo reference with the same first-writer-wins store.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// A zero pointer maps to null; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static GetSmsMessageOperation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<GetSmsMessageOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the IAsyncOperation&lt;ISmsMessage&gt; reference obtained from objRef by IID, not
        /// objRef itself.
        /// </summary>
        internal GetSmsMessageOperation(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.IID); }

        /// <summary>
        /// Each null side is read as a zero pointer, so two nulls match, and two wrappers match
        /// only when they share a native pointer.
        /// </summary>
        public static bool operator ==(GetSmsMessageOperation x, GetSmsMessageOperation y) => (((object)x != null) ? x.ThisPtr : default) == (((object)y != null) ? y.ThisPtr : default);
        public static bool operator !=(GetSmsMessageOperation x, GetSmsMessageOperation y) => !(x == y);
		public bool Equals(GetSmsMessageOperation other) => this == other;
		public override bool Equals(object obj) => obj is GetSmsMessageOperation other && this == other;
		/// <summary>
		/// Hashes the pointer that == compares, keeping hashing consistent with equality.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache only when asked. The first dictionary stored by
        /// CompareExchange is kept, and callers get it back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same on-demand, first-stored-wins creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// Fetches the ISmsMessage through the lazily built typed reference, so a first call may
        /// run its query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Devices.Sms.ISmsMessage GetResults() => ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.GetResults(_objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_);
        /// <summary>
        /// These two methods and the three properties below use the shared IAsyncInfo reference,
        /// and the first of them to run performs its query.
        /// </summary>
        public void Cancel() => ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        public void Close() => ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        /// <summary>
        /// The handler is read and written through the same typed reference as GetResults.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.ISmsMessage> Completed
        {
            get => ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.get_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_);
            set => ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.set_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_, value);
        }
        public global::System.Exception ErrorCode => ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
        public uint Id => ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
        public global::Windows.Foundation.AsyncStatus Status => ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
        /// <summary>
        /// Answers false for any IID, leaving the IInspectable comparison in GetInterface as the
        /// only test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is set to zero up front, so it stays zero on each NotHandled path. IInspectable goes
        /// back to the runtime's default handling. Other IIDs are tried on the native object with
        /// TryAs, and a non-negative HRESULT gives Handled, with ppv holding the returned
        /// interface.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || IID.IID_IInspectable == iid ? CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
