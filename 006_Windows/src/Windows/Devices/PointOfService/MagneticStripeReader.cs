/*
 * Wraps a native magnetic stripe reader and exposes both its static discovery functions and its
 * instance operations. Static members reach the runtime class's activation factory through two
 * cached references, one per statics interface; each is fetched again when the cached one is not
 * valid in the calling context. Instance members forward to helpers through the default-interface
 * reference taken at construction, while Dispose uses an IDisposable reference queried lazily.
 * Equality, hashing and QueryInterface handling follow the native pointer and the wrapped native
 * object.
 */
using WinRT;

namespace Windows.Devices.PointOfService;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReader))]
[global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderRcwFactory]
[ProjectedRuntimeClass(typeof(IMagneticStripeReader))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
internal sealed partial class MagneticStripeReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagneticStripeReader>
{
    /// <summary>
    /// Default-interface reference set in the constructor; all instance members except Dispose call
    /// through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader => _inner;
    /// <summary>
    /// Per-instance cache, filled by the first Dispose call.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    /// <summary>
    /// Static factory caches shared across threads and instances; volatile so readers see the most
    /// recently stored reference.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics;
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2;
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
        // Publish-once: only the first reference stored is kept, and every caller receives that
        // one.
        _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
    public static I As<I>()
    {
        // Looks up the activation factory by class name on every call, with no caching, and casts
        // it to the requested interface type I.
        return global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader").AsInterface<I>();
    }
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics
    {
        get
        {
            var inst = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics;
            // A cached reference is reused only while it is valid in the calling context;
            // otherwise a fresh one is fetched.
            if (inst is not null && inst.IsInCurrentContext)
            {
                return inst;
            }
            // Plain assignment rather than CompareExchange, so concurrent callers may each fetch a
            // factory and the last write wins; each caller still uses the reference it fetched.
            return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.IID);
        }
    }
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.MagneticStripeReader> GetDefaultAsync()
    {
        // Returns an asynchronous operation whose result is a reader wrapper.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.GetDefaultAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics);
    }
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.MagneticStripeReader> FromIdAsync(string deviceId)
    {
        // The device id string is passed to the helper unchanged.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics, deviceId);
    }
    public static string GetDeviceSelector()
    {
        // The parameterless selector uses the first statics interface; the overload that takes
        // connection types uses the second.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics);
    }
    private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2
    {
        get
        {
            var inst = ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2;
            if (inst is not null && inst.IsInCurrentContext)
            {
                return inst;
            }
            // Same context check and refetch as the first statics reference, but the factory is
            // queried for the second statics interface.
            return ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReader", global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatics2Methods.IID);
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
    {
        // Marked for a later OS build than the class itself, so callers must check that platform
        // before using it.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatics2Methods.GetDeviceSelector(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderStatics2, connectionTypes);
    }

    /// Creates an instance from an inspectable reference.
    /// <param name="thisPtr">The inspectable reference of the object.</param>
    /// <returns>The created instance.</returns>
    public static global::Windows.Devices.PointOfService.MagneticStripeReader FromAbi(nint thisPtr)
    {
        // A zero pointer yields a null wrapper instead of marshalling.
        if (thisPtr == default)
        {
            return null;
        }
        // Non-zero pointers are turned into the managed instance by the interop marshaller.
        return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReader>.FromAbi(thisPtr);
    }
    internal MagneticStripeReader(global::WinRT.IObjectReference objRef)
    {
        // Queries objRef for the default interface, so _inner always holds that interface.
        _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.IID);
    }
    /// <summary>
    /// Nulls map to a zero pointer: two nulls compare equal, and wrappers sharing one native object
    /// are equal even as different managed instances.
    /// </summary>
    public static bool operator ==(MagneticStripeReader x, MagneticStripeReader y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MagneticStripeReader x, MagneticStripeReader y) => !(x == y);
    public bool Equals(MagneticStripeReader other) => this == other;
    public override bool Equals(object obj) => obj is MagneticStripeReader other && this == other;
    /// <summary>
    /// Matches == because both use the same pointer.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily created with the publish-once pattern, so only the first dictionary stored is
        // ever kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same publish-once creation for the per-type data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
    {
        // Returns an asynchronous operation with a string result for the requested health-check
        // level.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.CheckHealthAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, level);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ClaimReaderAsync()
    {
        // Returns an asynchronous operation whose result is a separate claimed-reader object; this
        // wrapper is not changed by the call.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.ClaimReaderAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
    {
        // The category sequence is handed to the helper as is, and the result comes back as a raw
        // buffer.
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.RetrieveStatisticsAsync(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, statisticsCategories);
    }
    public global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType GetErrorReportingType()
    {
        return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.GetErrorReportingType(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.MagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs> StatusUpdated
    {
        // Each add and remove asks the helper for this object's event source, passing this wrapper
        // as the sender, then calls Subscribe or Unsubscribe with the handler.
        add => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, this).Subscribe(value);
        remove => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.Get_StatusUpdated2(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader, this).Unsubscribe(value);
    }
    public void Dispose()
    {
        // Releases the native object through its lazily queried IDisposable interface.
        global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    }
    public global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities Capabilities
    {
        // Each property is read from the native object on every access; none is cached in the
        // wrapper.
        get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_Capabilities(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
    }
    public global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationProtocol DeviceAuthenticationProtocol
    {
        get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_DeviceAuthenticationProtocol(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
    }
    public string DeviceId
    {
        get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_DeviceId(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
    }
    public uint[] SupportedCardTypes
    {
        // The card-type array is obtained from the helper on each read.
        get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderMethods.get_SupportedCardTypes(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReader);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so the first test in GetInterface never blocks a query.
        return false;
    }
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable requests stay NotHandled and are left to the runtime's default handling.
        if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means the interface is supported; ppv holds its
        // pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Unsupported interfaces fall back to NotHandled so the runtime continues its normal
        // lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
