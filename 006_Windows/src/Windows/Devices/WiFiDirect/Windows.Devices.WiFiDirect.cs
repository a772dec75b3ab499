/*
 * Wraps three Windows Runtime Wi-Fi Direct classes as managed objects. Each object holds a
 * reference to a native interface and forwards every property, method and event to static helpers
 * in the ABI namespace that take that reference. Static members use activation factories that are
 * fetched on first use, cached in volatile static fields, and fetched again when the cached one is
 * not in the current context. Equality and hashing compare native pointers, not managed
 * references. Per-object caches are created on first use with Interlocked.CompareExchange, so
 * concurrent first callers share one instance.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectDevice))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>
    {
        /// <summary>
        /// Native object narrowed to the device interface by the internal constructor. Every
        /// instance member except Dispose reaches the device through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing. It prefers _inner and otherwise asks
        /// IWinRTObject.NativeObject for the pointer.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Name under which the instance members reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice { get => _inner; }

        /// <summary>
        /// View of the native object as IDisposable, created only when Dispose first needs it. It
        /// is volatile so a reader on another thread sees the reference only after it is fully
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Builds the IDisposable view for the lazy accessor below.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The new reference is stored only if the field is still null. If two threads race,
            // the loser's reference is discarded and the winner's stays.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID),
                null);
            // Returns the field rather than the reference just built, so every racing caller gets
            // the same stored instance.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path when the view already exists. The slow path runs at most until one thread's
        /// CompareExchange succeeds.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Gets the activation factory of this runtime class as the requested interface.
        /// </summary>
        /// <typeparam name="I">The managed type of the COM object.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice").AsInterface<I>();
        /// <summary>
        /// Cached factory for the first statics interface, which serves GetDeviceSelector() and
        /// FromIdAsync(string). It is volatile for cross-thread publication.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics
        {
            get
            {
                // Read once into a local so the null check, the context check and the return all
                // see the same reference.
                var factory = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics;
                // A cached factory is reused only if it belongs to the caller's COM context. For
                // example, if thread A caches it and a thread in another context then calls,
                // IsInCurrentContext is false and a fresh factory replaces the cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory as the first statics interface and overwrites the cache.
                // Concurrent callers may each fetch one, and the last write wins.
                return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets a Windows Runtime AQS (Advanced Query Syntax) selector string that can be used to query for Wi-Fi Direct devices.
        /// </summary>
        /// <returns>An AQS selector string that can be used to query for Wi-Fi Direct devices.</returns>
        public static global::System.String GetDeviceSelector() => ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics);
        /// <summary>
        /// Returns a WiFiDirectDevice object.
        /// </summary>
        /// <param name="deviceId">The device ID of the Wi-Fi Direct device. Use the GetDeviceSelector method to query for this ID.</param>
        /// <returns>The <see cref="global::Windows.Devices.WiFiDirect.WiFiDirectDevice">WiFiDirectDevice</see> object instance.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics, deviceId);
        /// <summary>
        /// Separate cache for the second statics interface, which carries the typed selector and
        /// the FromIdAsync overload with connection parameters. It has its own IID, so it cannot
        /// share the first cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2
        {
            get
            {
                // Same context-checked reuse as the first statics cache, applied to the second.
                var factory = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches and stores the factory queried for the second statics IID.
                return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Gets a Windows Runtime AQS (Advanced Query Syntax) selector string that can be used to query for Wi-Fi Direct devices.
        /// </summary>
        /// <param name="type">A value from the WiFiDirectDeviceSelectorType enumeration that specifies the type of device to find.</param>
        /// <returns>An AQS selector string that can be used to query for Wi-Fi Direct devices.</returns>
        public static global::System.String GetDeviceSelector(global::Windows.Devices.WiFiDirect.WiFiDirectDeviceSelectorType type) => ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2, type);
        /// <summary>
        /// Returns a Wi-Fi Direct device object.
        /// </summary>
        /// <param name="deviceId">The device ID of the Wi-Fi Direct device. This ID can be found by using the GetDeviceSelector method to query for it.</param>
        /// <param name="connectionParameters">A Wi-Fi Direct connection parameters object, containing the connection information for the device.</param>
        /// <returns>The <see cref="global::Windows.Devices.WiFiDirect.WiFiDirectDevice">WiFiDirectDevice</see> object instance.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.WiFiDirectDevice> FromIdAsync(string deviceId, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters connectionParameters) => ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.FromIdAsync(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2, deviceId, connectionParameters);
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without calling
        /// into MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectDevice FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>.FromAbi(thisPtr);
        /// <summary>
        /// Used when wrapping an existing native object. The reference is converted with As to the
        /// device interface IID, which every instance member except Dispose then calls through.
        /// </summary>
        internal WiFiDirectDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to the default pointer. So two nulls are
        /// equal, a null and a live wrapper differ, and two wrappers around the same native pointer
        /// are equal even if they are distinct managed objects.
        /// </summary>
        public static bool operator ==(WiFiDirectDevice x, WiFiDirectDevice y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(WiFiDirectDevice x, WiFiDirectDevice y) => !(x == y);
        /// <summary>
        /// Delegates to == so IEquatable and the operator give the same answer, including for null.
        /// </summary>
        public bool Equals(WiFiDirectDevice other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are unequal. Otherwise the same pointer comparison
        /// as == applies.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike as
        /// hash-based collections require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. Later or
            // losing threads leave it unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the stored dictionary, which may be another thread's, so all callers share
            // one cache.
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation pattern for the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // CompareExchange keeps whichever dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the shared, installed dictionary rather than the local allocation.
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a list of updated IP addressing information after the connection is established.
        /// </summary>
        /// <returns>A list of IP addresses.</returns>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetConnectionEndpointPairs() => ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.GetConnectionEndpointPairs(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice);
        /// <summary>
        /// Adds an event handler for the Windows.Devices.WiFiDirect.WiFiDirectDevice.ConnectionStatusChanged event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, object> ConnectionStatusChanged
        {
            // Each add looks up the event source for this object's device reference and registers
            // the delegate on it.
            add
            {
                // Passing this along with the native reference lets the helper tie the event
                // source to this wrapper.
                ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice, this).Subscribe(value);
            }
            // Remove follows the same lookup as add before unregistering the delegate.
            remove
            {
                // The delegate to remove is the value passed to remove.
                ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Releases all resources currently held by this Windows Runtime object.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Indicates the connection status of the device.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus ConnectionStatus { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.get_ConnectionStatus(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice); }
        /// <summary>
        /// Gets the DeviceInformation.Id of the device.
        /// </summary>
        public global::System.String DeviceId { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.get_DeviceId(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice); }
        /// <summary>
        /// Always false here, so GetInterface's first test reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return hands back a zero pointer.
            ppv = default;

            // IInspectable requests are left to the runtime's default handling instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to continue its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested IID. TryAs returns an HRESULT, so any value
            // of 0 or above counts as success and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled makes the runtime return ppv to the caller as is.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the IID, so the request falls back to the runtime's own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElement))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectInformationElementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectInformationElement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>
    {
        /// <summary>
        /// Native object narrowed to the information element interface. It is set either by
        /// activation in the public constructor or by narrowing in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality, hashing and registration in the constructor. It prefers _inner
        /// and otherwise asks NativeObject.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Name under which the Oui, OuiType and Value accessors reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement { get => _inner; }

        /// <summary>
        /// Creates a new native information element rather than wrapping an existing one.
        /// </summary>
        public WiFiDirectInformationElement()
        {
            // Activates through the plain activation factory and requests the element interface
            // IID. This must run first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement, ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
            // Maps the native pointer back to this wrapper, so later marshaling of the same
            // pointer can return this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes the wrapper's native reference with ComWrappersHelper, passing false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets the activation factory of this runtime class as the requested interface.
        /// </summary>
        /// <typeparam name="I">The managed type of the COM object.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement").AsInterface<I>();
        /// <summary>
        /// Plain activation factory used only by the public constructor. It is kept apart from the
        /// statics cache because it is fetched without an interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement;
        /// <summary>
        /// Cached factory serving CreateFromBuffer and CreateFromDeviceInformation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics
        {
            get
            {
                // Local copy so the checks and the return use one reference.
                var factory = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics;
                // Reused only while it belongs to the caller's COM context. Otherwise it is
                // fetched again.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores the factory queried for the statics IID. Concurrent fetches can overwrite
                // each other, and the last write wins.
                return ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Context-checked cache for the plain activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement
        {
            get
            {
                // Single read of the volatile field before testing it.
                var factory = ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement;
                // Same rule as the statics cache: a factory from another context is not reused.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetched without an IID, as the plain factory that ActivateInstanceUnsafe takes.
                return ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectInformationElement = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectInformationElement");
            }
        }

        /// <summary>
        /// Creates a list of Windows.Devices.WiFiDirect.WiFiDirectInformationElement objects from a Windows.Storage.Streams.IBuffer object that contains the information element data.
        /// </summary>
        /// <param name="buffer">A data buffer that contains the information element data.</param>
        /// <returns>A list of <see cref="global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement">WiFiDirectInformationElement</see> objects.</returns>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.CreateFromBuffer(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics, buffer);
        /// <summary>
        /// Creates a list of Windows.Devices.WiFiDirect.WiFiDirectInformationElement objects from a Windows.Devices.Enumeration.DeviceInformation object.
        /// </summary>
        /// <param name="deviceInformation">A Windows.Devices.Enumeration.DeviceInformation object, which is used to create the WiFiDirectInformationElement object.</param>
        /// <returns>A list of <see cref="global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement">WiFiDirectInformationElement</see> objects.</returns>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement> CreateFromDeviceInformation(global::Windows.Devices.Enumeration.DeviceInformation deviceInformation) => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementStaticsMethods.CreateFromDeviceInformation(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElementStatics, deviceInformation);
        /// <summary>
        /// Zero pointer maps to null. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectInformationElement>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, typically one returned by CreateFromBuffer or
        /// CreateFromDeviceInformation, after narrowing it to the element IID.
        /// </summary>
        internal WiFiDirectInformationElement(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.IID);
        /// <summary>
        /// Pointer equality, with null as the default pointer. Two elements are equal only when
        /// they wrap the same native pointer, not when their Oui, OuiType and Value match.
        /// </summary>
        public static bool operator ==(WiFiDirectInformationElement x, WiFiDirectInformationElement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negation of ==, keeping both operators consistent.
        /// </summary>
        public static bool operator !=(WiFiDirectInformationElement x, WiFiDirectInformationElement y) => !(x == y);
        /// <summary>
        /// Same result as ==, null included.
        /// </summary>
        public bool Equals(WiFiDirectInformationElement other) => this == other;
        /// <summary>
        /// Non-element objects and null compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectInformationElement that && this == that;
        /// <summary>
        /// Hashes the pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of this element's interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Keeps the first dictionary installed if threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // All callers receive the installed dictionary.
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-use creation of the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // CompareExchange leaves an existing dictionary untouched.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns the shared dictionary, not necessarily the one allocated here.
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets and sets the 3-byte IEEE organization unique identifier (OUI) in the information element.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Oui { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.get_Oui(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.set_Oui(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value); }
        /// <summary>
        /// Gets and sets the OUI type that relates to the Oui property value in the information element.
        /// </summary>
        public byte OuiType { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.get_OuiType(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.set_OuiType(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value); }
        /// <summary>
        /// Gets and sets the data for the OUI in the information element.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Value { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.get_Value(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectInformationElementMethods.set_Value(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectInformationElement, value); }
        /// <summary>
        /// Always false, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the NotHandled paths report no pointer.
            ppv = default;

            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, which also fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv now holds the native interface, and the runtime returns it directly.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettings))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectLegacySettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>
    {
        /// <summary>
        /// Native object narrowed to the legacy settings interface. This class has no public
        /// constructor, so it is only set when wrapping an existing native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer for equality and hashing, read from _inner when present and otherwise through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Name under which IsEnabled, Passphrase and Ssid reach _inner. Each get and set goes
        /// straight to the native object, with no local copy.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings { get => _inner; }

        /// <summary>
        /// Zero pointer gives null. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectLegacySettings>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the legacy settings IID before storing it.
        /// </summary>
        internal WiFiDirectLegacySettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.IID);
        /// <summary>
        /// Equal only when both wrap the same native pointer or both are null. Matching Ssid values
        /// do not make settings equal.
        /// </summary>
        public static bool operator ==(WiFiDirectLegacySettings x, WiFiDirectLegacySettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negation of ==, so the operators always agree.
        /// </summary>
        public static bool operator !=(WiFiDirectLegacySettings x, WiFiDirectLegacySettings y) => !(x == y);
        /// <summary>
        /// Same result as ==, so IEquatable matches the operator.
        /// </summary>
        public bool Equals(WiFiDirectLegacySettings other) => this == other;
        /// <summary>
        /// Any other type or null is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectLegacySettings that && this == that;
        /// <summary>
        /// Pointer hash, consistent with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the interface cache for these settings.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread's dictionary wins, and later attempts change nothing.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the shared dictionary to every caller.
            return _queryInterfaceCache;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-use creation of the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs a dictionary only while the field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Returns whichever dictionary was installed.
            return _additionalTypeData;
        }
        /// <inheritdoc />
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets or sets whether Windows.Devices.WiFiDirect.WiFiDirectLegacySettings object is enabled or disabled.
        /// </summary>
        public bool IsEnabled { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.get_IsEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.set_IsEnabled(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value); }
        /// <summary>
        /// Gets or sets the passphrase (WPA2 password) for the legacy settings.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential Passphrase { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.get_Passphrase(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.set_Passphrase(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value); }
        /// <summary>
        /// Gets or sets the SSID (Service Set Identifier) for the network.
        /// </summary>
        public global::System.String Ssid { get => ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.get_Ssid(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings); set => ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.set_Ssid(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value); }
        /// <summary>
        /// Always false, leaving IInspectable as the only excluded IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so unhandled requests return a zero pointer.
            ppv = default;

            // IInspectable is not forwarded and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native settings object. A non-negative HRESULT means ppv is
            // valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The runtime hands the obtained pointer to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Not supported natively, so the runtime falls back to its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
