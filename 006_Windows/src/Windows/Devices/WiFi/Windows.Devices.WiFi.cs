/*
 * Wraps a native Wi-Fi adapter object and also exposes the runtime class's static entry points.
 * These statics find all adapters, resolve one by device id, build a device selector and request
 * access. Calls go through three references. _inner holds the base IWiFiAdapter interface. A
 * lazily queried IWiFiAdapter2 reference serves the members marked for Windows10.0.16299.0. A
 * static activation-factory reference serves the statics and is fetched again whenever the cached
 * one belongs to another context. Scanning and connecting return the IAsyncAction or
 * IAsyncOperation from the ABI helpers without waiting on them.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiAdapter))]
    [global::ABI.Windows.Devices.WiFi.WiFiAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFi.WiFiAdapter>
    {
        /// <summary>
        /// Holds the IWiFiAdapter interface set by the constructor. The base adapter members, the
        /// event and NativeObject all use it, and the IWiFiAdapter2 reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapter => _inner;
        /// <summary>
        /// Null until the first member that needs IWiFiAdapter2 runs; volatile so a reference
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2()
        {
            // The As query runs before the exchange, so racing threads may each query the native
            // object. Only the first result stored is kept, and all of them return it. Any failure
            // of that query therefore surfaces at the first call that needs IWiFiAdapter2, not at
            // construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.IID), null);
            return ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 => ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 ?? Make___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2();
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface; unlike the statics property below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFi.WiFiAdapter").AsInterface<I>();
        /// <summary>
        /// Shared by all instances and threads; holds the last activation factory fetched for
        /// IWiFiAdapterStatics.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics
        {
            get
            {
                // The field is read once into a local, so the context check and the returned value
                // refer to the same object even if another thread overwrites the field meanwhile.
                var __localObjRef = ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics;
                // A cached factory is reused only from the context it was obtained in. For
                // example, a thread in one apartment fills the cache, and a thread in another
                // finds IsInCurrentContext false, fetches a new factory and overwrites the field.
                // The first thread's next call then fetches again.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                return ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFi.WiFiAdapter", global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// All four statics go through the context-checked factory property, so each may trigger a
        /// factory lookup when first called from a new context.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiAdapter>> FindAllAdaptersAsync()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.FindAllAdaptersAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics);
        }

        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics);
        }

        /// <summary>
        /// deviceId is passed to the native call unchanged; no check is made on this side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAdapter> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics, deviceId);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics);
        }

        public static global::Windows.Devices.WiFi.WiFiAdapter FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAdapter>.FromAbi(thisPtr);
        }

        internal WiFiAdapter(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IWiFiAdapter; the IWiFiAdapter2 reference is not queried here but
            // on first demand.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null counted as 0, so wrappers created separately
        /// for the same adapter pointer compare equal and share a hash code.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFi.WiFiAdapter x, global::Windows.Devices.WiFi.WiFiAdapter y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.WiFi.WiFiAdapter x, global::Windows.Devices.WiFi.WiFiAdapter y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiAdapter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.WiFi.WiFiAdapter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Whichever thread's CompareExchange finds the field null installs its dictionary; the
            // others discard theirs and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

        /// <summary>
        /// Base-interface operation through _inner; the returned async object is handed back
        /// without being awaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ScanAsync()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ScanAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);
        }

        /// <summary>
        /// The three ConnectAsync overloads on IWiFiAdapter each add one argument and pass
        /// credential and ssid straight through. The five-argument overload further down uses
        /// IWiFiAdapter2 instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind, passwordCredential);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind, passwordCredential, ssid);
        }

        public void Disconnect()
        {
            global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Disconnect(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object> AvailableNetworksChanged
        {
            // Each add or remove asks the ABI helper for the event source, using the IWiFiAdapter
            // reference and this adapter, then subscribes or unsubscribes the handler on that
            // source.
            add => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Get_AvailableNetworksChanged2(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Get_AvailableNetworksChanged2(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, this).Unsubscribe(value);
        }

        /// <summary>
        /// Members marked for Windows10.0.16299.0 call through the lazily created IWiFiAdapter2
        /// reference, so only these two can trigger that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> GetWpsConfigurationAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.GetWpsConfigurationAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork);
        }

        /// <summary>
        /// Takes the four-argument overload's parameters plus connectionMethod, but calls
        /// IWiFiAdapter2, not the base interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork, reconnectionKind, passwordCredential, ssid, connectionMethod);
        }

        /// <summary>
        /// Both properties are read from native code each time they are accessed; nothing is stored
        /// here.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.get_NetworkAdapter(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);
        }

        public global::Windows.Devices.WiFi.WiFiNetworkReport NetworkReport
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.get_NetworkReport(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);
        }
        /// <summary>
        /// Always false, so the IInspectable test alone decides the early return in GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled return leaves ppv at 0.
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IIDs other than IInspectable are tried on the native adapter. An HRESULT of 0 or
            // above from TryAs returns Handled with ppv from that query, and a negative, failing
            // HRESULT returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
