/*
 * Wraps a native casting device picker that managed code can create with new or receive from
 * native code. The public constructor activates a new native picker through an activation factory
 * cached in a static field, while the internal constructor wraps an existing reference. Show and
 * Hide control the picker's display, Filter and Appearance hand back the picker's own filter and
 * appearance objects, and two events report either a selected device or a dismissal. All calls
 * forward to ABI helpers through _inner, and equality compares native pointers.
 */
namespace Windows.Media.Casting;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingDevicePicker))]
[global::ABI.Windows.Media.Casting.CastingDevicePickerRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingDevicePicker))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class CastingDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Casting.CastingDevicePicker>
{
    /// <summary>
    /// Reference narrowed to the picker interface, set by either constructor; every instance call
    /// reads through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingDevicePicker => _inner;

    /// <summary>
    /// Cached activation factory for the picker class, shared by every new CastingDevicePicker();
    /// volatile so a refreshed value is seen across threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Casting_CastingDevicePicker;
    /// <summary>
    /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true, otherwise
    /// fetches it again and overwrites the field; racing threads may each fetch, and the last write
    /// wins.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_CastingDevicePicker => ___objRef_global__Windows_Media_Casting_CastingDevicePicker is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Media_Casting_CastingDevicePicker = global::WinRT.ActivationFactory.Get("Windows.Media.Casting.CastingDevicePicker"));
    public CastingDevicePicker()
    {
        // Creates a new native picker and queries it for the picker interface; this has to come
        // first because the next two lines read ThisPtr and _inner.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Casting_CastingDevicePicker, global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);
        // Associates this managed wrapper with its native pointer through the ComWrappers support
        // layer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Finishes wrapper setup for the reference just activated; this step runs only on the
        // activation path, not when wrapping an existing reference.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Zero maps to null; other pointers go through MarshalInspectable to get the managed picker.
    /// </summary>
    public static global::Windows.Media.Casting.CastingDevicePicker FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Casting.CastingDevicePicker>.FromAbi(thisPtr);

    internal CastingDevicePicker(global::WinRT.IObjectReference objRef)
    {
        // Wraps an existing native object instead of activating one, narrowing the reference to
        // the picker interface IID.
        _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.IID);
    }

    /// <summary>
    /// Nulls count as a zero pointer, so null equals only null and two wrappers of one native
    /// picker are equal.
    /// </summary>
    public static bool operator ==(CastingDevicePicker x, CastingDevicePicker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    public static bool operator !=(CastingDevicePicker x, CastingDevicePicker y) => !(x == y);
    public bool Equals(CastingDevicePicker other) => this == other;
    public override bool Equals(object obj) => obj is CastingDevicePicker other && this == other;
    /// <summary>
    /// Hashes the pointer compared by ==, so equal pickers share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily creates the query-interface cache; CompareExchange keeps the first dictionary
        // stored and all callers return it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-store-wins lazy creation for the additional type data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }
    /// <summary>
    /// The rectangle is the selection area the picker is shown relative to.
    /// </summary>
    public void Show(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Show(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, selection);
    /// <summary>
    /// Same as the single-argument overload, with a preferred placement of the picker relative to
    /// the selection passed through to the native call.
    /// </summary>
    public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Show(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, selection, preferredPlacement);
    public void Hide() => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Hide(_objRef_global__Windows_Media_Casting_ICastingDevicePicker);
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, object> CastingDevicePickerDismissed
    {
        // Each add or remove fetches the event source bound to this wrapper as sender from the ABI
        // helper, then subscribes or unsubscribes the handler there.
        add => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDevicePickerDismissed2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDevicePickerDismissed2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs> CastingDeviceSelected
    {
        // Handlers receive CastingDeviceSelectedEventArgs; subscription goes through the same
        // per-wrapper event source lookup as the dismissal event.
        add => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDeviceSelected2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Subscribe(value);
        remove => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Get_CastingDeviceSelected2(_objRef_global__Windows_Media_Casting_ICastingDevicePicker, this).Unsubscribe(value);
    }
    /// <summary>
    /// Getter only: callers change the appearance by modifying the returned object, not by
    /// replacing it.
    /// </summary>
    public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.get_Appearance(_objRef_global__Windows_Media_Casting_ICastingDevicePicker);
    /// <summary>
    /// Getter only: the filter is changed through the returned object rather than assigned.
    /// </summary>
    public global::Windows.Media.Casting.CastingDevicePickerFilter Filter => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.get_Filter(_objRef_global__Windows_Media_Casting_ICastingDevicePicker);

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Always false, so only IInspectable is left to the runtime's default handling below.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is reported NotHandled so the runtime answers with its own implementation.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native picker supports the interface and ppv
        // holds its pointer; a failure falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
