/*
 * Wraps a native Windows Runtime object that carries the details of a mobile broadband device
 * service trigger: the device identifier, the service GUID and the data received from the device.
 * The constructor narrows an incoming object reference to the trigger-details interface and keeps
 * it in _inner, and FromAbi turns a raw pointer into a wrapper, giving null for zero. Each
 * property reads live from the native object through its ABI helper. Equality, hashing, the two
 * lazily created runtime caches and COM interface forwarding follow the same native-pointer
 * scheme.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using static WinRT.ComWrappersSupport;
using WF = global::Windows.Foundation;
namespace Windows.Networking.NetworkOperators
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceTriggerDetailsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandDeviceServiceTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MobileBroadbandDeviceServiceTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandDeviceServiceTriggerDetails>
    {
        /// <summary>
        /// The only state of the wrapper; every property and the identity members go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
        /// wrapper for it.
        /// </summary>
        public static MobileBroadbandDeviceServiceTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MobileBroadbandDeviceServiceTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Asking for the trigger-details IID here means every later ABI call receives a reference
        /// to that exact interface.
        /// </summary>
        internal MobileBroadbandDeviceServiceTriggerDetails(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.IID);
        /// <summary>
        /// Both equality and GetHashCode depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails => _inner;
        /// <summary>
        /// Compares native pointers, with a null operand read as zero, so two nulls are equal and a
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceTriggerDetails x, MobileBroadbandDeviceServiceTriggerDetails y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MobileBroadbandDeviceServiceTriggerDetails x, MobileBroadbandDeviceServiceTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceServiceTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceTriggerDetails other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so objects that compare equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only when the field is still null, so
            // concurrent first callers all end up with a single shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on demand, so wrappers that are never cast to other interfaces do not allocate
        /// it.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same one-time, thread-safe creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the identifier of the device.
        /// </summary>
        public string DeviceId
        {
            get
            {
                // Each read crosses into the native object; the string is not stored in the
                // wrapper.
                return ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.get_DeviceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
            }
        }
        /// <summary>
        /// Gets a GUID that represents the current device service on a mobile broadband device.
        /// </summary>
        public global::System.Guid DeviceServiceId
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.get_DeviceServiceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
            }
        }
        /// <summary>
        /// Gets the data received from the mobile broadband device as a result of a device service being started.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ReceivedData
        {
            get
            {
                // The buffer comes from the native object on every read, so two reads may return
                // different wrapper instances.
                return ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceTriggerDetailsMethods.get_ReceivedData(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceTriggerDetails);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the only early refusal in GetInterface is for IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so a NotHandled result never leaves a stale pointer in ppv.
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Leaving IInspectable unhandled lets the runtime supply it rather than the
                // wrapped native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // HRESULTs at or above zero count as success, for example S_OK (0) gives Handled;
            // negative codes such as E_NOINTERFACE give NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
