/*
 * Wraps a native Windows Runtime object that describes one mobile broadband device service,
 * exposing its GUID and whether the service supports reads and writes. A native pointer comes in
 * through FromAbi, or an object reference comes in through the constructor, which narrows it to
 * the service-information interface and stores it in _inner. Every property getter passes _inner
 * to its ABI helper and returns what the native object reports. Equality and hashing use the
 * native pointer, two lazily made dictionaries back the interop runtime's caches, and GetInterface
 * forwards COM interface queries to the wrapped object.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandDeviceServiceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MobileBroadbandDeviceServiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandDeviceServiceInformation>
    {
        /// <summary>
        /// Set once in the constructor; the getters, ThisPtr and NativeObject all read this same
        /// reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper.
        /// </summary>
        public static MobileBroadbandDeviceServiceInformation FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<MobileBroadbandDeviceServiceInformation>.FromAbi(thisPtr);
        /// <summary>
        /// As requests the interface by its IID, so _inner holds the service-information interface
        /// rather than whichever interface objRef pointed at.
        /// </summary>
        internal MobileBroadbandDeviceServiceInformation(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.IID);
        /// <summary>
        /// The native pointer serves as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation => _inner;
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null operand counts as
        /// pointer zero, so null == null is true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceServiceInformation x, MobileBroadbandDeviceServiceInformation y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MobileBroadbandDeviceServiceInformation x, MobileBroadbandDeviceServiceInformation y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceServiceInformation other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceServiceInformation other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; when two threads race,
            // the loser's dictionary is dropped and both return the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is built on first use rather than in the constructor, so a wrapper never
        /// queried for other interfaces allocates none.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once, race-tolerant pattern as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a GUID that represents the current device service on a mobile broadband device.
        /// </summary>
        public global::System.Guid DeviceServiceId
        {
            get
            {
                // Nothing is cached here; each read calls into the native object again.
                return ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.get_DeviceServiceId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
            }
        }
        /// <summary>
        /// Gets whether the current device service supports read operations.
        /// </summary>
        public bool IsDataReadSupported
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.get_IsDataReadSupported(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
            }
        }
        /// <summary>
        /// Gets whether the current device service supports write operations.
        /// </summary>
        public bool IsDataWriteSupported
        {
            get
            {
                return ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceInformationMethods.get_IsDataWriteSupported(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandDeviceServiceInformation);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so only the IInspectable check in
            // GetInterface can decline a query early.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declining IInspectable lets the runtime answer that query itself instead of
                // forwarding it to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT means success: S_OK (0) gives Handled with ppv filled by
            // TryAs, while a failure such as E_NOINTERFACE, which is negative, gives NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
