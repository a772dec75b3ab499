#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectDevice))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class WiFiDirectDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectDevice>
    {
        /// <summary>
        /// Reference to the native object, already queried for the default interface by the
        /// constructor; it is also what NativeObject returns, so the other interface lookups in
        /// this class start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as this wrapper's identity; the equality operators and GetHashCode
        /// read it.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice => _inner;
        /// <summary>
        /// Cached IDisposable interface reference, null until Dispose first needs it; volatile so a
        /// reference stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // when two threads race, both return the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Fast path returns the cached reference; only the first access, or a lost race, pays for
        /// the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice").AsInterface<I>();
        /// <summary>
        /// The two static interfaces are cached separately because the parameterless and the
        /// parameterized overloads below live on different factory interfaces.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2;
        /// <summary>
        /// Reuses the cached factory reference only while it is valid in the calling thread's COM
        /// context; otherwise fetches the factory for this IID again and overwrites the field. The
        /// store is a plain assignment, so concurrent callers may each fetch one and the last write
        /// is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics => (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics is global::WinRT.IObjectReference obj && obj.IsInCurrentContext) ? obj : (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.IID));
        /// <summary>
        /// Calls through the first static interface and returns the native string unchanged.
        /// </summary>
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics);
        /// <summary>
        /// Returns the native async operation; its result is marshalled into a WiFiDirectDevice
        /// wrapper when the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics, deviceId);
        /// <summary>
        /// Same context-checked caching as the first static interface, but for the second static
        /// interface's IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 => (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 is global::WinRT.IObjectReference obj && obj.IsInCurrentContext) ? obj : (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.IID));
        /// <summary>
        /// This overload and the next go through the second static interface, so each call may
        /// trigger its own factory lookup, separate from the one used by the overloads above.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.WiFiDirect.WiFiDirectDeviceSelectorType type) => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2, type);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters connectionParameters) => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2, deviceId, connectionParameters);

        /// <summary>Creates a <see cref="WiFiDirectDevice"/> from the native COM object.</summary>
        /// <param name="thisPtr">Pointer to the native COM object for this projected type wrapper.</param>
        /// <returns>An instance of this projected type wrapping the provided native COM object.</returns>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectDevice FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiDirectDevice>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; As queries it for the default interface IID, so _inner
        /// refers to that interface rather than to whatever interface objRef held.
        /// </summary>
        internal WiFiDirectDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, null never
        /// equals a live wrapper, and two distinct wrappers of the same native pointer are equal.
        /// </summary>
        public static bool operator ==(WiFiDirectDevice x, WiFiDirectDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectDevice x, WiFiDirectDevice y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator; the object overload returns false for
        /// anything that is not a WiFiDirectDevice.
        /// </summary>
        public bool Equals(WiFiDirectDevice other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectDevice other && this == other;

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The default-interface reference serves as the native object for the interop helpers,
        /// including Make___objRef_global__System_IDisposable and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object cache of interface references keyed by type handle;
        /// CompareExchange keeps the first dictionary stored, so racing threads share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache or creates it on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern for the per-object type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Returns the list of connection endpoints of the current legacy Wi-Fi Direct connection.</summary>
        /// <returns>The list of endpoint pairs containing connection information.</returns>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.EndpointPair> GetConnectionEndpointPairs()
        {
            // Each call asks the native object for a fresh list; nothing is cached in this
            // wrapper.
            return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.GetConnectionEndpointPairs(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        }

        /// <summary>Occurs when the connection status changes.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object> ConnectionStatusChanged
        {
            // Each add fetches the event source for the default interface, passing this as the
            // sender that handlers receive.
            add => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice, this).Subscribe(value);
            // Removal fetches the event source the same way; the same delegate that was added must
            // be passed for the handler to be removed.
            remove => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice, this).Unsubscribe(value);
        }

        /// <summary>Disposes of an object.</summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>Gets the status of the Wi-Fi Direct device object.</summary>
        /// <returns>The status of the Wi-Fi Direct device.</returns>
        public global::Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus ConnectionStatus
        {
            // Read from the native object on every access and not cached, so two reads can differ
            // if the connection status changes between them.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        }

        /// <summary>Gets the device id for the Wi-Fi Direct device.</summary>
        /// <returns>The string-based device id.</returns>
        public string DeviceId
        {
            // Read from the native object on every access.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never hands a query back to the runtime on
        /// its account; only IInspectable takes that route.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv holds zero on the early NotHandled path.
            ppv = default;
            // IInspectable is left NotHandled for the runtime to answer itself; any other IID is
            // queried on the native object, and a negative HRESULT gives NotHandled while success
            // gives Handled with ppv set by TryAs.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
        }
    }
}
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElement))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class WiFiDirectInformationElement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectInformationElement>
    {
        /// <summary>
        /// Same role as in WiFiDirectDevice: the default-interface reference that all instance
        /// members use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement => _inner;
        /// <summary>
        /// Cached factory reference with no interface IID, used only by the public constructor to
        /// create new native instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement;
        /// <summary>
        /// Refetched whenever the cached reference is not valid in the calling COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement => (___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement is global::WinRT.IObjectReference obj && obj.IsInCurrentContext) ? obj : (___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement"));

        /// <summary>
        /// Creates a new native information element instead of wrapping an existing one.
        /// </summary>
        public WiFiDirectInformationElement()
        {
            // Activates a native instance through the factory and queries it for the default
            // interface IID in one step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads it; registers this wrapper
            // for its native pointer so the pointer maps back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Looks up the factory on every call, with no caching, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics;
        /// <summary>
        /// Static factory interface cached with the same context check as the activation factory
        /// above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics => (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics is global::WinRT.IObjectReference obj && obj.IsInCurrentContext) ? obj : (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.IID));
        /// <summary>
        /// The native side builds the list of elements from the buffer; this wrapper returns that
        /// list without checking it.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.CreateFromBuffer(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics, buffer);
        /// <summary>
        /// Same as CreateFromBuffer, but the elements come from the given device information
        /// object.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromDeviceInformation(global::Windows.Devices.Enumeration.DeviceInformation deviceInformation) => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.CreateFromDeviceInformation(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics, deviceInformation);

        /// <summary>Creates a <see cref="WiFiDirectInformationElement"/> from the native COM object.</summary>
        /// <param name="thisPtr">Pointer to the native COM object for this projected type wrapper.</param>
        /// <returns>An instance of this projected type wrapping the provided native COM object.</returns>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiDirectInformationElement>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, querying it for the default interface IID.
        /// </summary>
        internal WiFiDirectInformationElement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, with null treated as zero, as in WiFiDirectDevice.
        /// </summary>
        public static bool operator ==(WiFiDirectInformationElement x, WiFiDirectInformationElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectInformationElement x, WiFiDirectInformationElement y) => !(x == y);
        public bool Equals(WiFiDirectInformationElement other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectInformationElement other && this == other;

        /// <summary>
        /// Consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop helpers and GetInterface start from this default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps only the first dictionary created, so racing threads share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets or sets the Information Element (IE) Organizationally Unique Identifier (OUI).</summary>
        /// <returns>The Information Element (IE) Organizationally Unique Identifier (OUI).</returns>
        public global::Windows.Storage.Streams.IBuffer Oui
        {
            // The buffer is passed to and from the native object with no length or content check
            // in this wrapper.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.get_Oui(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.set_Oui(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value);
        }

        /// <summary>Gets or sets the Information Element (IE) Organizationally Unique Identifier (OUI) type.</summary>
        /// <returns>The Information Element (IE) Organizationally Unique Identifier (OUI) type.</returns>
        public byte OuiType
        {
            // Any byte from 0 to 255 is forwarded; range rules, if any, belong to the native
            // object.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.get_OuiType(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.set_OuiType(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value);
        }

        /// <summary>Gets or sets the Information Element (IE) information. Specify in hexadecimal format.</summary>
        /// <returns>The Information Element (IE) information.</returns>
        public global::Windows.Storage.Streams.IBuffer Value
        {
            // Like Oui, a plain pass-through of the buffer in both directions.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.get_Value(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.set_Value(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable test decides the early NotHandled path in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero whenever the result is NotHandled before the native
            // query.
            ppv = default;
            // IInspectable goes to the runtime; other IIDs are Handled only when the native query
            // returns a non-negative HRESULT.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
        }
    }
}
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettings))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class WiFiDirectLegacySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectLegacySettings>
    {
        /// <summary>
        /// Default-interface reference used by all three properties below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This class declares no public constructor or static factory, so instances come from
        /// FromAbi or the internal constructor wrapping an existing native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings => _inner;

        /// <summary>Creates a <see cref="WiFiDirectLegacySettings"/> from the native COM object.</summary>
        /// <param name="thisPtr">Pointer to the native COM object for this projected type wrapper.</param>
        /// <returns>An instance of this projected type wrapping the provided native COM object.</returns>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<WiFiDirectLegacySettings>.FromAbi(thisPtr);

        internal WiFiDirectLegacySettings(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for the default interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.IID);
        }

        /// <summary>
        /// Native-pointer identity, with null as zero: two nulls compare equal.
        /// </summary>
        public static bool operator ==(WiFiDirectLegacySettings x, WiFiDirectLegacySettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiDirectLegacySettings x, WiFiDirectLegacySettings y) => !(x == y);
        public bool Equals(WiFiDirectLegacySettings other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectLegacySettings other && this == other;

        /// <summary>
        /// Hash matches the pointer comparison used for equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop helpers and GetInterface query other interfaces from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race; every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets or sets a value indicating whether the Wi-Fi Direct legacy mode is enabled.</summary>
        /// <returns>True if Wi-Fi Direct legacy mode is enabled; otherwise false.</returns>
        public bool IsEnabled
        {
            // Each get and set goes straight to the native object; no value is kept in this
            // wrapper.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.get_IsEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.set_IsEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value);
        }

        /// <summary>Gets or sets the Wi-Fi Direct legacy passphrase.</summary>
        /// <returns>The Wi-Fi Direct legacy passphrase.</returns>
        public global::Windows.Security.Credentials.PasswordCredential Passphrase
        {
            // The credential object is passed through as is; the getter returns a wrapper for
            // whatever credential the native object holds.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.get_Passphrase(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.set_Passphrase(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value);
        }

        /// <summary>Gets or sets the SSID that is being advertised by legacy Wi-Fi Direct.</summary>
        /// <returns>The legacy Wi-Fi Direct SSID.</returns>
        public string Ssid
        {
            // String passed through unchanged in both directions; no length or content check
            // happens here.
            get => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.get_Ssid(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings);
            set => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.set_Ssid(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value);
        }

        /// <summary>
        /// Always false, so GetInterface's early NotHandled path is taken only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Forwards every IID but IInspectable to the native object; ppv is set only when that
            // query succeeds and the result is Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
        }
    }
}
