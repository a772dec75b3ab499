/*
 * WiFiDirectServiceAdvertiser wraps a Windows Runtime Wi-Fi Direct service advertiser, which can
 * be created from managed code or wrapped around an existing native object. The public constructor
 * asks a cached activation factory to create the native advertiser for a service name. It then
 * takes an interface reference, releases the raw pointer and registers the wrapper. Methods such
 * as Start, Stop and ConnectAsync, and the properties and events, each pass _inner to the matching
 * IWiFiDirectServiceAdvertiserMethods helper. Equality, hashing and custom QueryInterface follow
 * the same pointer-based rules as WiFiDirectService.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectServiceAdvertiser))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiserRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class WiFiDirectServiceAdvertiser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectServiceAdvertiser>
{
    /// <summary>
    /// Holds the native advertiser as the IWiFiDirectServiceAdvertiser interface; it is set by
    /// either constructor before any forwarded call can run.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Raw interface pointer of this wrapper, used for equality, hashing and the registration at
    /// the end of the public constructor.
    /// </summary>
    private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Alias for _inner passed to every IWiFiDirectServiceAdvertiserMethods helper.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser => _inner;

    /// <summary>
    /// Cache slot for the advertiser factory reference; volatile so that a reference stored on one
    /// thread is seen on others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory;
    /// <summary>
    /// The cached factory is reused only inside the COM context where it was fetched. A caller in
    /// another context fetches a new one and replaces the cache, and a race between threads only
    /// costs an extra fetch.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory => ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser", global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserFactoryMethods.IID));
    /// <summary>
    /// Creates a new native advertiser for serviceName through the factory, so a constructed
    /// wrapper owns a fresh native object rather than wrapping an existing one.
    /// </summary>
    public WiFiDirectServiceAdvertiser(string serviceName)
    {
        // The factory returns a raw pointer that this constructor must release itself; it is not
        // yet owned by any object reference.
        global::System.IntPtr __retval = _IWiFiDirectServiceAdvertiserFactoryMethods.CreateWiFiDirectServiceAdvertiser(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiserFactory, serviceName);
        // The try/finally releases the raw pointer even if building the object reference throws,
        // so a failure here still frees the factory's result.
        try
        {
            // Builds the IWiFiDirectServiceAdvertiser reference from the raw pointer; all later
            // calls use this reference, not __retval.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID, false);
        }
        finally
        {
            // Releases the raw pointer from the factory call once the object reference exists or
            // building it has failed.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
        // Registration runs after _inner is set because ThisPtr reads _inner. It records this
        // managed object against its native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
        // Passes the new reference to ComWrappersHelper.Init as the last step of construction.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Wraps a pointer from the ABI; a zero pointer gives null.
    /// </summary>
    public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        // MarshalInspectable produces the managed advertiser for a non-zero pointer.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Wraps an existing reference and narrows it to the advertiser IID; unlike the public
    /// constructor, it creates no native object and does no registration.
    /// </summary>
    internal WiFiDirectServiceAdvertiser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID);
    /// <summary>
    /// Pointer equality with null treated as IntPtr.Zero: null == null is true, and two wrappers of
    /// one native advertiser compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// Negation of == keeps the two operators consistent.
    /// </summary>
    public static bool operator !=(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser y) => !(x == y);
    /// <summary>
    /// Shares the pointer rule of == so that every equality path gives the same answer.
    /// </summary>
    public bool Equals(WiFiDirectServiceAdvertiser other) => (this == other);
    /// <inheritdoc cref="global::System.ValueType.Equals(object)"/>
    public override bool Equals(object obj) => ((obj is WiFiDirectServiceAdvertiser that) && (this == that));
    /// <inheritdoc cref="global::System.Object.GetHashCode"/>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that NativeObject can be taken out of this wrapper.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes _inner as the native object that GetInterface queries.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Lazily creates the interface-reference cache keyed by runtime type.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange installs the dictionary only when the field is null, so concurrent first
        // calls agree on a single instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        // Returns the field, not the local dictionary, so a thread that lost the race gets the
        // stored instance.
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Uses the stored cache or builds it on first access.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Lazily creates the per-type extra data dictionary with the same single-winner
    /// CompareExchange pattern.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        // Reads back the field so that every caller sees the winning dictionary.
        return _additionalTypeData;
    }
    /// <summary>
    /// Returns the stored dictionary or creates it on first access.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <inheritdoc />
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, deviceInfo);
    /// <inheritdoc />
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(global::Windows.Devices.Enumeration.DeviceInformation deviceInfo, string pin) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, deviceInfo, pin);
    /// <inheritdoc />
    public void Start() => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Start(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
    /// <inheritdoc />
    public void Stop() => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Stop(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser);
    /// <inheritdoc />
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object> AdvertisementStatusChanged { add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value); remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AdvertisementStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value); }
    /// <inheritdoc />
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs> AutoAcceptSessionConnected { add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AutoAcceptSessionConnected2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value); remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_AutoAcceptSessionConnected2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value); }
    /// <inheritdoc />
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs> SessionRequested { add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_SessionRequested2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Subscribe(value); remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.Get_SessionRequested2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, this).Unsubscribe(value); }

    /// <inheritdoc />
    public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertisementStatus AdvertisementStatus { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_AdvertisementStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); }
    /// <inheritdoc />
    public bool AutoAcceptSession { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_AutoAcceptSession(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_AutoAcceptSession(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value); }
    /// <inheritdoc />
    public uint CustomServiceStatusCode { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_CustomServiceStatusCode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_CustomServiceStatusCode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value); }
    /// <inheritdoc />
    public global::Windows.Storage.Streams.IBuffer DeferredSessionInfo { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_DeferredSessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_DeferredSessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value); }
    /// <inheritdoc />
    public bool PreferGroupOwnerMode { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value); }
    /// <inheritdoc />
    public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> PreferredConfigurationMethods { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_PreferredConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); }
    /// <inheritdoc />
    public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceError(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); }
    /// <inheritdoc />
    public global::Windows.Storage.Streams.IBuffer ServiceInfo { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_ServiceInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value); }
    /// <inheritdoc />
    public string ServiceName { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceName(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); }
    /// <inheritdoc />
    public global::System.Collections.Generic.IList<string> ServiceNamePrefixes { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceNamePrefixes(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); }
    /// <inheritdoc />
    public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceStatus ServiceStatus { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.get_ServiceStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.set_ServiceStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAdvertiser, value); }
/// <summary>
/// No IID is treated as overridable, because this method returns false for every input.
/// </summary>
private bool IsOverridableInterface(in global::System.Guid iid)
{
    return false;
}

/// <summary>
/// Handles interface queries on this managed object by delegating them to the native advertiser.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
    // Cleared first so that ppv is zero on every NotHandled return.
    ppv = default;
    // IInspectable requests are left to default runtime handling rather than answered from the
    // native object.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
        // TryAs returned a success HRESULT, so ppv holds the native interface pointer for the
        // requested IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
    // The native object rejected the IID, so the default lookup is tried instead.
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}
}
}
