/*
 * Wraps a native Windows Runtime Wi-Fi Direct connection request so managed code can read the
 * requesting device's information and dispose of the request. The default interface is held in
 * _inner from construction. The disposal interface is queried only when Dispose first runs and is
 * then cached. No public constructor exists, so instances come only from wrapping an existing
 * native object, through FromAbi or the internal constructor. Equality and hashing compare native
 * pointers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class WiFiDirectConnectionRequest :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>
    {
        /// <summary>
        /// Default-interface reference, set once in the constructor; DeviceInformation and
        /// NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequest => _inner;

        /// <summary>
        /// Disposal-interface cache, null until Dispose first runs; volatile so a reference stored
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Stores the queried reference only if the cache is still null; when another thread stored
        /// first, that thread's reference is returned instead.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();




        /// <summary>
        /// A zero pointer gives null; otherwise the marshaler wraps the native object.
        /// </summary>
        public static new global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.FromAbi(thisPtr);

        internal WiFiDirectConnectionRequest(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionRequest x, WiFiDirectConnectionRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectConnectionRequest x, WiFiDirectConnectionRequest y) => !(x == y);
        public bool Equals(WiFiDirectConnectionRequest other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectConnectionRequest && this == (WiFiDirectConnectionRequest)obj;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins lazy creation, so threads racing here all get the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native object's disposal interface, which is queried on the first call.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Each read asks the native object; the wrapper caches nothing.
        /// </summary>
        public unsafe global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestMethods.get_DeviceInformation(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequest); }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are not forwarded, and none are overridable here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs gives NotHandled; any other result gives Handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#pragma warning restore 0649
