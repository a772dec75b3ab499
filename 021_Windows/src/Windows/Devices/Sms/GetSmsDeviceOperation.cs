/*
 * Wraps a native Windows Runtime IAsyncOperation whose result is an SmsDevice, so managed code can
 * fetch that device, set a completion handler, cancel, close and read status. The constructor
 * narrows the given reference to IAsyncOperation<SmsDevice> and stores it in _inner, which
 * NativeObject exposes. GetResults and Completed go through a second reference to that interface,
 * and Cancel, Close, ErrorCode, Id and Status go through an IAsyncInfo reference. Each of these is
 * queried from NativeObject on first use and cached in a volatile field. Equality and hashing rest
 * on the native pointer, and runtime interface queries reach the native object, except for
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.GetSmsDeviceOperation))]
    [global::ABI.Windows.Devices.Sms.GetSmsDeviceOperationRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>))]
    internal sealed partial class GetSmsDeviceOperation : global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GetSmsDeviceOperation>
    {
        /// <summary>
        /// Set once in the constructor and returned by NativeObject, so both lazy queries below
        /// start from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IAsyncOperation&lt;SmsDevice&gt; reference used by GetResults and Completed.
        /// It stays null until first use and is volatile so that another thread sees the value
        /// published by CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_;
        /// <summary>
        /// Holds the IAsyncInfo reference used by Cancel, Close and the status properties, under
        /// the same lazy, volatile scheme.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Native pointer behind equality and hashing. It comes from _inner when that is set,
        /// otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builds the typed operation reference by querying NativeObject with the
        /// IAsyncOperation&lt;SmsDevice&gt; IID. CompareExchange stores it only if the field is
        /// still null, and the method returns the stored field, so racing callers all end up
        /// sharing the first reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_()
        {
            // Called before the query below each time the reference is built, ahead of reading the
            // generic IID.
            WinRT.GenericTypeInstantiations.@Windows_Foundation_IAsyncOperation_1_Windows_Devices_Sms_SmsDevice.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_;
        }
        /// <summary>
        /// Reads the cache first, so the query runs only while the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_ => ___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_();
        /// <summary>
        /// Same first-writer-wins pattern, applied to IAsyncInfo.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IAsyncInfo()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IAsyncInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static GetSmsDeviceOperation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<GetSmsDeviceOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the IAsyncOperation&lt;SmsDevice&gt; reference obtained from objRef by IID, not
        /// objRef itself.
        /// </summary>
        internal GetSmsDeviceOperation(IObjectReference objRef) { _inner = objRef.As(ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.IID); }

        /// <summary>
        /// Null becomes a zero pointer, so null equals null, and wrappers are equal only when their
        /// native pointers match.
        /// </summary>
        public static bool operator ==(GetSmsDeviceOperation x, GetSmsDeviceOperation y) => (((object)x != null) ? x.ThisPtr : default) == (((object)y != null) ? y.ThisPtr : default);
        public static bool operator !=(GetSmsDeviceOperation x, GetSmsDeviceOperation y) => !(x == y);
		public bool Equals(GetSmsDeviceOperation other) => this == other;
		public override bool Equals(object obj) => obj is GetSmsDeviceOperation other && this == other;
		/// <summary>
		/// Uses the pointer that == compares, so equal wrappers give equal hashes.
		/// </summary>
		public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily. If two threads race, the dictionary stored
        /// first wins, and both get it back from the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary in the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }



        /// <summary>
        /// Returns the SmsDevice through the lazily built typed reference, so the first call may
        /// trigger its query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Devices.Sms.SmsDevice GetResults() => ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.GetResults(_objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_);
        /// <summary>
        /// Cancel, Close, ErrorCode, Id and Status all share the cached IAsyncInfo reference, and
        /// whichever runs first performs its query.
        /// </summary>
        public void Cancel() => ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo);
        public void Close() => ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo);
        /// <summary>
        /// The handler goes through the same typed reference as GetResults.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Devices.Sms.SmsDevice> Completed
        {
            get => ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.get_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_);
            set => ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.set_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_, value);
        }
        public global::System.Exception ErrorCode => ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo);
        public uint Id => ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo);
        public global::Windows.Foundation.AsyncStatus Status => ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable comparison in GetInterface
        /// decides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at zero, so every NotHandled path leaves it zero. IInspectable is left to the
        /// runtime's default handling. Other IIDs go to TryAs on the native object, and a
        /// non-negative HRESULT yields Handled, with ppv set to the interface it returned.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || IID.IID_IInspectable == iid ? CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
