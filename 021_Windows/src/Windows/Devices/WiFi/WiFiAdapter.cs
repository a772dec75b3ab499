namespace Windows.Devices.WiFi {

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiAdapter))]
    [global::ABI.Windows.Devices.WiFi.WiFiAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal unsafe sealed partial class WiFiAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiAdapter>
    {
        /// <summary>
        /// Reference narrowed to the base adapter interface; every member that is not marked 16299
        /// goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapter => _inner;
        /// <summary>
        /// The second adapter interface is queried only on first use, so members that need it can
        /// fail on systems that lack it, while the base members keep working.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2;
        /// <summary>
        /// CompareExchange keeps the first queried reference; concurrent callers that lose the race
        /// drop their own reference and use the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.IID), null);
            return ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2;
        }
        /// <summary>
        /// The fast path reads the volatile field; the query runs only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 => ___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2 ?? Make___objRef_global__Windows_Devices_WiFi_IWiFiAdapter2();

        /// <summary>
        /// Casts the activation factory to any interface the caller names. A new factory lookup is
        /// made on each call, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFi.WiFiAdapter").AsInterface<I>();

        /// <summary>
        /// Statics reference, cached across instances; volatile so other threads see the published
        /// value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics
        {
            get
            {
                var local = ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics;
                // The cached factory is reused only inside the context where it was obtained. From
                // any other apartment context it is fetched again and the cache is overwritten.
                if (local is not null && local.IsInCurrentContext) { return local; }
                // Assignment and return are a single step, so the newest context's factory
                // replaces the cache. Threads in different contexts may keep refetching it.
                return ___objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFi.WiFiAdapter", global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets an operation that finds all Wi-Fi adapters.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiAdapter>> FindAllAdaptersAsync() => global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.FindAllAdaptersAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics);

        /// <returns>The device selector string.</returns>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics);

        /// <summary>
        /// Gets an operation that returns the <see cref="WiFiAdapter"/> with the given device id.
        /// </summary>
        /// <param name="deviceId">The <see cref="string"/> value to marshal.</param>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAdapter> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics, deviceId);

        /// <summary>
        /// Gets a <see cref="Windows.Foundation.IAsyncOperation{T}"/> instance representing the <c>IAsyncOperation&lt;Windows.Devices.WiFi.WiFiAccessStatus&gt;</c>.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAccessStatus> RequestAccessAsync() => global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapterStatics);

        /// <summary>
        /// Creates a <see cref="WiFiAdapter"/> from the specified <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="WiFiAdapter"/> instance representing the provided pointer, or <see langword="null"/> if the pointer is null.</returns>
        public static WiFiAdapter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiAdapter>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a new instance of the <see cref="WiFiAdapter"/> type.
        /// </summary>
        /// <param name="objRef">The native object reference to wrap.</param>
        internal WiFiAdapter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.IID);

        /// <summary>
        /// Checks whether two <see cref="WiFiAdapter"/> instances are equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiAdapter"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiAdapter"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal, <see langword="false"/> otherwise.</returns>
        public static bool operator ==(WiFiAdapter x, WiFiAdapter y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);

        /// <summary>
        /// Checks whether two <see cref="WiFiAdapter"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first <see cref="WiFiAdapter"/> instance to compare.</param>
        /// <param name="y">The second <see cref="WiFiAdapter"/> instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal, <see langword="false"/> otherwise.</returns>
        public static bool operator !=(WiFiAdapter x, WiFiAdapter y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(WiFiAdapter other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is WiFiAdapter other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True lets the wrapped adapter pointer be passed back to native code unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins lazy cache; all threads share the dictionary that CompareExchange
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race rule as the query-interface cache above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets an action that scans for available networks.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ScanAsync() => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ScanAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);

        /// <summary>
        /// Gets an operation that connects to the given network.
        /// </summary>
        /// <param name="availableNetwork">The <see cref="global::Windows.Devices.WiFi.WiFiAvailableNetwork"/> value to marshal.</param>
        /// <param name="reconnectionKind">The <see cref="global::Windows.Devices.WiFi.WiFiReconnectionKind"/> value to marshal.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind) => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind);

        /// <summary>
        /// Gets an operation that connects to the given network.
        /// </summary>
        /// <param name="availableNetwork">The <see cref="global::Windows.Devices.WiFi.WiFiAvailableNetwork"/> value to marshal.</param>
        /// <param name="reconnectionKind">The <see cref="global::Windows.Devices.WiFi.WiFiReconnectionKind"/> value to marshal.</param>
        /// <param name="passwordCredential">The <see cref="global::Windows.Security.Credentials.PasswordCredential"/> value to marshal.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential) => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind, passwordCredential);

        /// <summary>
        /// Gets an operation that connects to the given network.
        /// </summary>
        /// <param name="availableNetwork">The <see cref="global::Windows.Devices.WiFi.WiFiAvailableNetwork"/> value to marshal.</param>
        /// <param name="reconnectionKind">The <see cref="global::Windows.Devices.WiFi.WiFiReconnectionKind"/> value to marshal.</param>
        /// <param name="passwordCredential">The <see cref="global::Windows.Security.Credentials.PasswordCredential"/> value to marshal.</param>
        /// <param name="ssid">The <see cref="string"/> value to marshal.</param>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid) => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind, passwordCredential, ssid);

        /// <summary>
        /// Disconnects the adapter from its network.
        /// </summary>
        public void Disconnect() => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Disconnect(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);

        /// <summary>
        /// Adds an event handler for the "AvailableNetworksChanged" event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object> AvailableNetworksChanged
        {
            // The event source is obtained for this object and native reference each time; add and
            // remove must reach the same source for Unsubscribe to find the handler.
            add => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Get_AvailableNetworksChanged2(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, this).Subscribe(value);
            // Removing a handler that was never added goes to the event source just like a normal
            // removal.
            remove => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Get_AvailableNetworksChanged2(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets an operation that reads the WPS configuration of the given network.
        /// </summary>
        /// <param name="availableNetwork">The <see cref="global::Windows.Devices.WiFi.WiFiAvailableNetwork"/> value to marshal.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> GetWpsConfigurationAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork) => global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.GetWpsConfigurationAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork);

        /// <summary>
        /// Gets an operation that connects to the given network.
        /// </summary>
        /// <param name="availableNetwork">The <see cref="global::Windows.Devices.WiFi.WiFiAvailableNetwork"/> value to marshal.</param>
        /// <param name="reconnectionKind">The <see cref="global::Windows.Devices.WiFi.WiFiReconnectionKind"/> value to marshal.</param>
        /// <param name="passwordCredential">The <see cref="global::Windows.Security.Credentials.PasswordCredential"/> value to marshal.</param>
        /// <param name="ssid">The <see cref="string"/> value to marshal.</param>
        /// <param name="connectionMethod">The <see cref="global::Windows.Devices.WiFi.WiFiConnectionMethod"/> value to marshal.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod) => global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.ConnectAsync(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork, reconnectionKind, passwordCredential, ssid, connectionMethod);

        /// <summary>
        /// Gets the value of the "NetworkAdapter" property.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get
            {
                // Read from the native adapter on every access; nothing is cached in the wrapper.
                return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.get_NetworkAdapter(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);
            }
        }

        /// <summary>
        /// Gets the value of the "NetworkReport" property.
        /// </summary>
        public global::Windows.Devices.WiFi.WiFiNetworkReport NetworkReport
        {
            get
            {
                // A fresh native call on each read, so two reads taken around a scan can return
                // different reports.
                return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.get_NetworkReport(_objRef_global__Windows_Devices_WiFi_IWiFiAdapter);
            }
        }

        /// <summary>
        /// Always false, so the adapter serves no interface from managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime, not the native adapter, which keeps one
            // identity for the wrapper.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Any other IID goes to the native adapter; success returns Handled with ppv set, and
            // failure leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
