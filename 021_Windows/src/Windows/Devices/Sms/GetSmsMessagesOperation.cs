/*
 * Wraps a native Windows Runtime asynchronous operation that yields a read-only list of SMS
 * messages and reports int progress, forwarding every member to helper methods over one of two
 * interface references. The constructor stores the operation interface in _inner. A second
 * operation-interface reference and an IAsyncInfo reference are queried from the native object the
 * first time a member needs them, then cached in volatile fields. GetResults, Completed and
 * Progress go through the operation reference, while Cancel, Close, ErrorCode, Id and Status go
 * through IAsyncInfo. Equality and hashing use the native pointer, so distinct wrappers over one
 * native object compare equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169, 0219, 0649, 8981

namespace Windows.Devices.Sms
{
    using WinRT;

    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.GetSmsMessagesOperation))]
    [global::ABI.Windows.Devices.Sms.GetSmsMessagesOperationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    internal sealed partial class GetSmsMessagesOperation :
        global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>,
        global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GetSmsMessagesOperation>
    {
        /// <summary>
        /// Native object as the operation-with-progress interface, set once by the constructor and
        /// also returned as the IWinRTObject native object that casts and queries run against.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache of the operation interface; volatile so a reference published by one
        /// thread is seen by other threads without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_;
        /// <summary>
        /// Lazily filled cache of the IAsyncInfo interface, read by Cancel, Close, ErrorCode, Id
        /// and Status.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;

        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode; when _inner is set it is read
        /// from _inner directly.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_()
        {
            // Runs the one-time setup for this generic interface instantiation before its
            // interface ID is used in the query below; the helper's name shows the projected
            // IReadOnlyList appearing as the native IVectorView.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Sms_ISmsMessage___Int32.EnsureInitialized();
            // Queries the native object and stores the result only if the field is still null; if
            // two threads race, the first stored reference wins, the loser's is dropped, and both
            // return the same object from the field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.IID), null);

            return ___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_;
        }

        /// <summary>
        /// Cached-or-create accessor: once the field is non-null, no further query is made on later
        /// calls.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_ => ___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            // Same publish-once pattern as the operation interface: a racing thread's extra
            // reference is discarded and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);

            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();

        /// <summary>
        /// A zero native pointer becomes a null wrapper; any other pointer goes through the
        /// inspectable marshaler and is cast to this class.
        /// </summary>
        public static global::Windows.Devices.Sms.GetSmsMessagesOperation FromAbi(nint thisPtr) => thisPtr is not 0 ? (global::Windows.Devices.Sms.GetSmsMessagesOperation)WinRT.MarshalInspectable<global::Windows.Devices.Sms.GetSmsMessagesOperation>.FromAbi(thisPtr) : null;


        internal GetSmsMessagesOperation(IObjectReference objRef) : base()
        {
            // Narrows the given reference to the operation-with-progress interface, so _inner
            // always holds that interface rather than whatever interface the caller passed in.
            _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null does not equal a
        /// wrapper with a live pointer; two separate wrappers holding the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(GetSmsMessagesOperation x, GetSmsMessagesOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GetSmsMessagesOperation x, GetSmsMessagesOperation y) => !(x == y);
        public bool Equals(GetSmsMessagesOperation other) => this == other;
        public override bool Equals(object obj) => obj is GetSmsMessagesOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache on first use; a dictionary built by a thread that loses the
            // race is discarded and every caller gets the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Fetches the message list from the native operation through the operation interface; the
        /// wrapper holds no copy of the result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::System.Collections.Generic.IReadOnlyList<ISmsMessage> GetResults() => global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.GetResults(_objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_);
        /// <summary>
        /// Cancel and Close use IAsyncInfo, which is queried on the first call of either.
        /// </summary>
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::System.Collections.Generic.IReadOnlyList<ISmsMessage>, int> Completed
        {
            // The completion handler lives on the native operation: getting and setting are both
            // native calls, and nothing is stored in this wrapper.
            get => global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.get_Completed(_objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_);
            set => global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.set_Completed(_objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_, value);
        }
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncOperationProgressHandler<global::System.Collections.Generic.IReadOnlyList<ISmsMessage>, int> Progress
        {
            // The progress handler is read and written on the native operation and receives its
            // int progress values.
            get => global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.get_Progress(_objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_);
            set => global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.set_Progress(_objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_, value);
        }
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface ID, so the first test in GetInterface reduces to
            // the IInspectable check.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early IInspectable return hands back a zero pointer.
            ppv = default;
            // IInspectable is answered NotHandled, which makes the runtime use its default query
            // for it instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // Any other interface ID is forwarded to the native object; a non-negative HRESULT
            // means success, and ppv then holds the returned interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
