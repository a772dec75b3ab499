/*
 * WiFiDirectService is a managed wrapper over a Windows Runtime Wi-Fi Direct service object, and
 * it passes each call to the native object. Instance members pass the interface reference held in
 * _inner to the matching IWiFiDirectServiceMethods helper. Static members go through a cached
 * statics activation factory instead. Instances are built from an existing native reference,
 * either by FromAbi or by the internal constructor. Equality and hashing compare raw native
 * pointers rather than managed identity. The ICustomQueryInterface implementation sends interface
 * requests to the native object and leaves IInspectable to default handling.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectService))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectService))]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class WiFiDirectService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectService>
{
    /// <summary>
    /// Holds the native object already narrowed to the IWiFiDirectService interface by the
    /// constructor. Every instance method, property and event reads it, and NativeObject returns
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Gives the raw interface pointer behind this wrapper, which the ==, != and GetHashCode
    /// members compare and hash.
    /// </summary>
    private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Alias for _inner that every forwarded instance member passes to the ABI helpers.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService => _inner;

    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectService").AsInterface<I>();

    /// <summary>
    /// Cache slot for the statics factory reference; volatile so a reference stored by one thread
    /// is seen by readers on other threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics;
    /// <summary>
    /// Reuses the cached reference only when it belongs to the caller's current COM context;
    /// otherwise it fetches a fresh factory and overwrites the slot. Two threads racing here each
    /// fetch one, and the last write stays.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics => ___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.Services.WiFiDirectService", global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.IID));

    /// <inheritdoc/>
    public static string GetSelector(string serviceName) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.GetSelector(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, serviceName);

    /// <inheritdoc/>
    public static string GetSelector(string serviceName, global::Windows.Storage.Streams.IBuffer serviceInfoFilter) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.GetSelector(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, serviceName, serviceInfoFilter);

    /// <inheritdoc/>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, deviceId);

    /// <summary>
    /// Wraps a native pointer received across the ABI; a zero pointer gives null instead of a
    /// wrapper.
    /// </summary>
    public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectService FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        // MarshalInspectable builds or finds the managed WiFiDirectService for the non-zero
        // pointer.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows the given reference to the IWiFiDirectService IID so that _inner always holds that
    /// interface for the forwarded calls.
    /// </summary>
    internal WiFiDirectService(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.IID);
    /// <summary>
    /// Compares native pointers and treats a null operand as IntPtr.Zero, so two nulls are equal.
    /// Two distinct wrappers over the same native pointer are also equal.
    /// </summary>
    public static bool operator ==(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// Defined as the negation of == so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(global::Windows.Devices.WiFiDirect.Services.WiFiDirectService x, global::Windows.Devices.WiFiDirect.Services.WiFiDirectService y) => !(x == y);
    /// <summary>
    /// Routes through == so that typed Equals, object Equals and the operators share one
    /// pointer-based rule.
    /// </summary>
    public bool Equals(WiFiDirectService other) => (this == other);
    /// <inheritdoc cref="global::System.ValueType.Equals(object)"/>
    public override bool Equals(object obj) => ((obj is WiFiDirectService that) && (this == that));
    /// <inheritdoc cref="global::System.Object.GetHashCode"/>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that the native object can be taken out of this wrapper, namely the reference
    /// returned by NativeObject.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes _inner as the native object that GetInterface queries for other interfaces.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the per-object cache of interface references keyed by runtime type on first use.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only if the field is still null, so concurrent
        // first callers end up sharing one instance and the losing dictionaries are dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        // Reads the field back rather than returning the local dictionary, so a caller that lost
        // the race gets the winner's instance.
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Uses the existing cache when set; only the first access pays for creation.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Same lazy, race-tolerant creation as the interface cache, for extra per-type data attached
    /// to this wrapper.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Returns the stored dictionary or creates it on first access.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <inheritdoc />
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo> GetProvisioningInfoAsync(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod selectedConfigurationMethod) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.GetProvisioningInfoAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, selectedConfigurationMethod);
    /// <inheritdoc />
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync() => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
    /// <inheritdoc />
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(string pin) => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ConnectAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, pin);
    /// <inheritdoc />
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> SessionDeferred { add => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.Get_SessionDeferred2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, this).Subscribe(value); remove => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.Get_SessionDeferred2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, this).Unsubscribe(value); }

    /// <inheritdoc />
    public bool PreferGroupOwnerMode { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.set_PreferGroupOwnerMode(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, value); }
    /// <inheritdoc />
    public global::Windows.Storage.Streams.IBuffer RemoteServiceInfo { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_RemoteServiceInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService); }
    /// <inheritdoc />
    public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_ServiceError(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService); }
    /// <inheritdoc />
    public global::Windows.Storage.Streams.IBuffer SessionInfo { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_SessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService); set => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.set_SessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService, value); }
    /// <inheritdoc />
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> SupportedConfigurationMethods { get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.get_SupportedConfigurationMethods(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectService); }
/// <summary>
/// Returns false for every IID, so the first test in GetInterface never declines a request on this
/// ground.
/// </summary>
private bool IsOverridableInterface(in global::System.Guid iid)
{
    return false;
}

/// <summary>
/// Answers interface queries made on this managed object by asking the native object for the
/// interface.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
    // The out pointer is cleared first so that every NotHandled path hands back zero.
    ppv = default;
    // IInspectable is declined here so the runtime's default handling supplies it rather than the
    // native object's.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
        // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv now
        // holds its pointer.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
    // A failing HRESULT falls back to the runtime's default lookup.
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}
}
}
