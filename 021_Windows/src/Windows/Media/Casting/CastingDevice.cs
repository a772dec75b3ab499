/*
 * Wraps a native casting device and also exposes the runtime class's static operations: building
 * device selector strings, looking up a device by id and checking whether an enumerated device
 * supports casting. Static calls share one activation factory reference held in a static field,
 * fetched again whenever it is missing or belongs to a different COM context. Instance members
 * forward to ABI helpers through _inner, which the constructor narrows to the device interface.
 * CreateCastingConnection returns the connection wrapper used to start casting to this device, and
 * equality compares native pointers.
 */
namespace Windows.Media.Casting;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDevice))]
[global::ABI.Windows.Media.Casting.CastingDeviceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingDevice))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class CastingDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Casting.CastingDevice>
{
    /// <summary>
    /// Reference narrowed to the device interface; every instance member reads through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDevice => _inner;

    /// <summary>
    /// Fetches the activation factory anew on each call and returns it as the requested interface,
    /// without using the cached statics field below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevice").AsInterface<I>();
    /// <summary>
    /// Cached statics factory shared by all static members; volatile so a refreshed value is
    /// visible across threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics;
    /// <summary>
    /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true; otherwise
    /// fetches the factory for the statics IID and overwrites the field. Racing threads may each
    /// fetch one, and the last write simply replaces the others.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDeviceStatics => ___objRef_global__Windows_Media_Casting_ICastingDeviceStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Media_Casting_ICastingDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevice", global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.IID));
    /// <summary>
    /// Returns a selector string for the requested playback types, built by the native statics, for
    /// use with device enumeration.
    /// </summary>
    public static string GetDeviceSelector(global::Windows.Media.Casting.CastingPlaybackTypes type) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, type);
    /// <summary>
    /// The selector is derived from a specific casting source, so the call is asynchronous and
    /// returns the native operation unawaited.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<string> GetDeviceSelectorFromCastingSourceAsync(global::Windows.Media.Casting.CastingSource castingSource) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.GetDeviceSelectorFromCastingSourceAsync(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, castingSource);
    /// <summary>
    /// Looks up a device from its id string; the result arrives through the returned asynchronous
    /// operation.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingDevice> FromIdAsync(string value) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, value);
    /// <summary>
    /// Checks an enumerated DeviceInformation for casting support, with the answer delivered
    /// asynchronously as a bool.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<bool> DeviceInfoSupportsCastingAsync(global::Windows.Devices.Enumeration.DeviceInformation device) => global::ABI.Windows.Media.Casting.ICastingDeviceStaticsMethods.DeviceInfoSupportsCastingAsync(_objRef_global__Windows_Media_Casting_ICastingDeviceStatics, device);
    /// <summary>
    /// Zero maps to null; any other pointer is turned into the managed device object by
    /// MarshalInspectable.
    /// </summary>
    public static global::Windows.Media.Casting.CastingDevice FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingDevice>.FromAbi(thisPtr);

    internal CastingDevice(global::WinRT.IObjectReference objRef)
    {
        // Narrows the supplied reference to the device interface IID so instance calls use that
        // interface.
        _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingDeviceMethods.IID);
    }

    /// <summary>
    /// Pointer identity: nulls count as zero, so null equals only null, and separate wrappers over
    /// one native device compare equal.
    /// </summary>
    public static bool operator ==(CastingDevice x, CastingDevice y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(CastingDevice x, CastingDevice y) => !(x == y);
    public bool Equals(CastingDevice other) => this == other;
    public override bool Equals(object obj) => obj is CastingDevice other && this == other;
    /// <summary>
    /// Hashes the same pointer as ==, keeping hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily creates the query-interface cache; the first dictionary stored wins and every
        // caller returns it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-store-wins lazy creation for the additional type data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingPlaybackTypes> GetSupportedCastingPlaybackTypesAsync() => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.GetSupportedCastingPlaybackTypesAsync(_objRef_global__Windows_Media_Casting_ICastingDevice);
    /// <summary>
    /// Each call asks the native device for a connection; the returned wrapper carries its own
    /// native reference.
    /// </summary>
    public global::Windows.Media.Casting.CastingConnection CreateCastingConnection() => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.CreateCastingConnection(_objRef_global__Windows_Media_Casting_ICastingDevice);
    public string FriendlyName => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.get_FriendlyName(_objRef_global__Windows_Media_Casting_ICastingDevice);
    /// <summary>
    /// Returns the icon as a stream with a content type, read from the native device on each
    /// access.
    /// </summary>
    public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Icon => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.get_Icon(_objRef_global__Windows_Media_Casting_ICastingDevice);
    /// <summary>
    /// Read from the native object on every access; this id is the kind of value FromIdAsync
    /// accepts.
    /// </summary>
    public string Id => global::ABI.Windows.Media.Casting.ICastingDeviceMethods.get_Id(_objRef_global__Windows_Media_Casting_ICastingDevice);

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so the check below leaves only IInspectable to the runtime.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Requests for IInspectable are reported NotHandled so the runtime supplies that interface
        // itself.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means success, with ppv set to the native interface
        // pointer; a failure falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
