/*
 * Wraps four Windows Runtime DIAL protocol objects (a device, a device picker, the picker's filter
 * and the device-selected event arguments) as managed classes. Each class holds a native object
 * reference in _inner, and its public members pass that reference to static helpers in the ABI
 * namespace. A wrapper is built from a raw pointer through FromAbi or from an existing
 * IObjectReference through the internal constructor; the picker can also activate a new native
 * instance. Equality and hashing compare native pointers, not managed identity. Extra interfaces
 * and activation factories are fetched on first use and cached in volatile fields, and COM queries
 * other than IInspectable are forwarded to the wrapped object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable


namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevice))]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    // Windows.Media.DialProtocol.DialDevice
    internal sealed partial class DialDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.DialProtocol.DialDevice>
    {
        /// <summary>
        /// Turns a raw native interface pointer into a DialDevice by handing it to
        /// MarshalInspectable and casting the result, so callers receiving pointers from native
        /// code get a managed wrapper.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevice FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so null is returned without touching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.Media.DialProtocol.DialDevice)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevice>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Reference to the native object queried for the IDialDevice interface; every IDialDevice
        /// member and the equality operators read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the IDialDevice2 reference once it has been queried; it stays null until
        /// FriendlyName or Thumbnail is first read, and volatile makes a published value visible to
        /// other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialDevice2;
        /// <summary>
        /// Wraps an existing object reference by querying it for IDialDevice through As with that
        /// interface's IID, so _inner always points at the IDialDevice interface rather than
        /// whatever interface objRef held.
        /// </summary>
        internal DialDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null side counts as
        /// pointer zero. For example, null == null compares 0 with 0 and gives true, while null ==
        /// device compares 0 with the device's pointer and gives false for any live object.
        /// </summary>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevice x, global::Windows.Media.DialProtocol.DialDevice y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDevice x, global::Windows.Media.DialProtocol.DialDevice y) => !(x == y);
        /// <summary>
        /// Reads the pointer from _inner, falling back to the IWinRTObject NativeObject reference
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IDialDevice reference used by GetDialApp and Id is simply _inner, since the
        /// constructor already queried for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevice
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for IDialDevice2 and stores it only if the field is still
        /// null. When two threads race, both query, but only the first store wins; reading the
        /// field back afterwards makes both callers get that same winning reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_DialProtocol_IDialDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.IID), null);
            return ___objRef_global__Windows_Media_DialProtocol_IDialDevice2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevice2
        {
            get
            {
                // Fast path returns the cached IDialDevice2 reference; only a null field leads to
                // the query in Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2.
                return ___objRef_global__Windows_Media_DialProtocol_IDialDevice2 ?? Make___objRef_global__Windows_Media_DialProtocol_IDialDevice2();
            }
        }
        /// <summary>
        /// Looks up the activation factory for the runtime class name on every call and casts it to
        /// the requested interface type I, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevice").AsInterface<I>();
        /// <summary>
        /// Cached activation factory queried for the IDialDeviceStatics interface, shared by all
        /// static members of DialDevice.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics
        {
            get
            {
                var activationFactory = ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and overwrites the field. There is no lock, so
                // concurrent callers may each fetch a factory, and the last assignment is the one
                // kept.
                if (activationFactory is not null && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                return ___objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevice", global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each static member below routes through the statics factory property, so the first call,
        /// or a call from a different context, triggers the factory lookup.
        /// </summary>
        public static string GetDeviceSelector(string appName) => global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics, appName);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> FromIdAsync(string value) => global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.FromIdAsync(_objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics, value);
        public static global::Windows.Foundation.IAsyncOperation<bool> DeviceInfoSupportsDialAsync(global::Windows.Devices.Enumeration.DeviceInformation device) => global::ABI.Windows.Media.DialProtocol.IDialDeviceStaticsMethods.DeviceInfoSupportsDialAsync(_objRef_global__Windows_Media_DialProtocol_IDialDeviceStatics, device);
        /// <summary>
        /// Typed and object Equals both defer to the pointer-comparing == operator, so a
        /// non-DialDevice argument simply gives false.
        /// </summary>
        public bool Equals(global::Windows.Media.DialProtocol.DialDevice other) => this == other;
        public override bool Equals(object obj) => obj is DialDevice dialDevice && this == dialDevice;
        /// <summary>
        /// The hash is taken from the same native pointer that == compares, so wrappers that are
        /// equal always produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper exposes a native object that can be unwrapped, and
        /// NativeObject hands out _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily: CompareExchange installs a new dictionary only
        /// if the field is still null, so a losing thread's dictionary is dropped and every caller
        /// returns the one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, applied to the per-type
        /// additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Methods
        public global::Windows.Media.DialProtocol.DialApp GetDialApp(string appName) => global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.GetDialApp(_objRef_global__Windows_Media_DialProtocol_IDialDevice, appName);
        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FriendlyName => global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.get_FriendlyName(_objRef_global__Windows_Media_DialProtocol_IDialDevice2);
        /// <summary>
        /// Id goes through the IDialDevice reference in _inner, while FriendlyName and Thumbnail
        /// use the lazily queried IDialDevice2 reference and carry a later minimum OS version.
        /// </summary>
        public string Id => global::ABI.Windows.Media.DialProtocol.IDialDeviceMethods.get_Id(_objRef_global__Windows_Media_DialProtocol_IDialDevice);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => global::ABI.Windows.Media.DialProtocol.IDialDevice2Methods.get_Thumbnail(_objRef_global__Windows_Media_DialProtocol_IDialDevice2);
        /// <summary>
        /// Always false, so in GetInterface the IInspectable check alone decides which requests are
        /// passed back to the runtime unanswered.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID; the answer comes from the
        /// wrapped native object rather than from managed interfaces on the class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled with ppv left at zero, which lets the
            // runtime's default query handling supply that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, in which case
            // ppv already holds the native interface pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, the request is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevicePicker))]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevicePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    // Windows.Media.DialProtocol.DialDevicePicker
    internal sealed partial class DialDevicePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.DialProtocol.DialDevicePicker>
    {
        /// <summary>
        /// Same pointer-to-wrapper path as DialDevice.FromAbi: zero gives null, anything else goes
        /// through MarshalInspectable and is cast to DialDevicePicker.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePicker FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.Media.DialProtocol.DialDevicePicker)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePicker>.FromAbi(thisPtr);
        }
        /// <summary>
        /// IDialDevicePicker reference behind every picker method, event and property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Creates a new instance of the <see cref="global::Windows.Media.DialProtocol.DialDevicePicker"/> type.</summary>
        public DialDevicePicker()
        {
            // Activates a new native picker through the cached factory and queries it for
            // IDialDevicePicker. The order matters: RegisterObjectForInterface reads ThisPtr,
            // which comes from _inner, so _inner must be assigned first, and
            // ComWrappersHelper.Init runs last on the finished reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_DialProtocol_DialDevicePicker, global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a native picker that already exists, querying it for IDialDevicePicker, with no
        /// activation or registration steps.
        /// </summary>
        internal DialDevicePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.IID);
        }
        /// <summary>
        /// Pointer equality as in DialDevice, with null treated as pointer zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y) => !(x == y);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevicePicker
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Cached plain activation factory for DialDevicePicker; the public constructor activates
        /// instances from it.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker;
        /// <summary>
        /// Unlike the DialDevice statics factory, this one is fetched without an interface IID. It
        /// is reused only while it is valid in the current COM context and is otherwise fetched
        /// again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_DialDevicePicker
        {
            get
            {
                var activationFactory = ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker;
                if (activationFactory is not null && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                return ___objRef_global__Windows_Media_DialProtocol_DialDevicePicker = global::WinRT.ActivationFactory.Get("Windows.Media.DialProtocol.DialDevicePicker");
            }
        }
        /// <summary>
        /// Equals overloads and GetHashCode all rest on the native pointer, keeping equal wrappers
        /// at equal hash codes.
        /// </summary>
        public bool Equals(global::Windows.Media.DialProtocol.DialDevicePicker other) => this == other;
        public override bool Equals(object obj) => obj is DialDevicePicker dialDevicePicker && this == dialDevicePicker;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the query-interface cache; CompareExchange keeps only the first
        /// dictionary created, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily installs the additional type data dictionary with the same first-store-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Methods
        public void Show(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Show(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection);
        /// <summary>
        /// Each Show and PickSingleDialDeviceAsync overload passes the selection rectangle to
        /// native code, and the overloads taking a Placement also pass that preferred placement.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Show(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection, preferredPlacement);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.PickSingleDialDeviceAsync(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> PickSingleDialDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.PickSingleDialDeviceAsync(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, selection, preferredPlacement);
        /// <summary>
        /// Hide and SetDisplayStatus forward directly to the native picker; SetDisplayStatus passes
        /// the DialDevice wrapper and the status value as they are given.
        /// </summary>
        public void Hide() => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Hide(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker);
        public void SetDisplayStatus(global::Windows.Media.DialProtocol.DialDevice device, global::Windows.Media.DialProtocol.DialDeviceDisplayStatus status) => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.SetDisplayStatus(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, device, status);
        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, object> DialDevicePickerDismissed
        {
            // Every add and remove first fetches the event source for this picker, passing this so
            // handlers receive the wrapper as sender, then subscribes or unsubscribes the handler.
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDevicePickerDismissed2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDevicePickerDismissed2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs> DialDeviceSelected
        {
            // Same add/remove pattern as DialDevicePickerDismissed, with handlers receiving
            // DialDeviceSelectedEventArgs.
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDeviceSelected2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DialDeviceSelected2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.DialProtocol.DialDevicePicker, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            // Same add/remove pattern, with handlers receiving
            // DialDisconnectButtonClickedEventArgs.
            add => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Subscribe(value);
            remove => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker, this).Unsubscribe(value);
        }
        // Properties
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.get_Appearance(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker);
        /// <summary>
        /// Appearance and Filter are read from native code on each access, through the
        /// IDialDevicePicker reference.
        /// </summary>
        public global::Windows.Media.DialProtocol.DialDevicePickerFilter Filter => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerMethods.get_Filter(_objRef_global__Windows_Media_DialProtocol_IDialDevicePicker);
        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface passes back to the
        /// runtime without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries from the wrapped native picker; IInspectable and
        /// unsupported IIDs return NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilter))]
    [global::ABI.Windows.Media.DialProtocol.DialDevicePickerFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDevicePickerFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    // Windows.Media.DialProtocol.DialDevicePickerFilter
    internal sealed partial class DialDevicePickerFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>
    {
        /// <summary>
        /// Converts a raw pointer to a DialDevicePickerFilter; a zero pointer yields null.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.Media.DialProtocol.DialDevicePickerFilter)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// IDialDevicePickerFilter reference that SupportedAppNames reads through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// There is no public constructor, so a filter wrapper only comes from FromAbi or from this
        /// constructor wrapping an existing reference queried for IDialDevicePickerFilter.
        /// </summary>
        internal DialDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.IID);
        }
        /// <summary>
        /// Filters compare equal when their native pointers match, with null mapped to pointer
        /// zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y) => !(x == y);
        /// <summary>
        /// Pointer source for equality and hashing: _inner first, then the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IDialDevicePickerFilter reference is _inner itself, so no extra query or cache is
        /// needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDevicePickerFilter
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Equality members defer to ==, and the hash code uses the same pointer.
        /// </summary>
        public bool Equals(global::Windows.Media.DialProtocol.DialDevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is DialDevicePickerFilter dialDevicePickerFilter && this == dialDevicePickerFilter;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-store-wins lazy creation of the query-interface cache, as in the other classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// First-store-wins lazy creation of the additional type data dictionary; SupportedAppNames
        /// below is read from native code on each access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Properties
        public global::System.Collections.Generic.IList<string> SupportedAppNames => global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilterMethods.get_SupportedAppNames(_objRef_global__Windows_Media_DialProtocol_IDialDevicePickerFilter);
        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface passes straight
        /// back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles COM queries by asking the native filter for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, and ppv then carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgs))]
    [global::ABI.Windows.Media.DialProtocol.DialDeviceSelectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    // Windows.Media.DialProtocol.DialDeviceSelectedEventArgs
    internal sealed partial class DialDeviceSelectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>
    {
        /// <summary>
        /// Creates the event-arguments wrapper from a raw pointer; zero gives null and anything
        /// else goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// IDialDeviceSelectedEventArgs reference used by SelectedDialDevice.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Wraps an existing reference after querying it for IDialDeviceSelectedEventArgs; there is
        /// no public way to create these arguments.
        /// </summary>
        internal DialDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality again: two nulls are equal, and a null never equals a live object.
        /// </summary>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y) => !(x == y);
        /// <summary>
        /// Pointer used by == and GetHashCode, taken from _inner when set and otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IDialDeviceSelectedEventArgs reference is _inner, already queried by the
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_DialProtocol_IDialDeviceSelectedEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Both Equals overloads defer to ==, and a non-matching type gives false.
        /// </summary>
        public bool Equals(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DialDeviceSelectedEventArgs dialDeviceSelectedEventArgs && this == dialDeviceSelectedEventArgs;
        /// <summary>
        /// Hashes the native pointer so that it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes the query-interface cache once; racing creators lose their dictionary and
        /// return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publishes the additional type data dictionary once under the same rule.
        /// SelectedDialDevice, below, asks native code for the chosen device on every access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData,  new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        // Properties
        public global::Windows.Media.DialProtocol.DialDevice SelectedDialDevice => global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgsMethods.get_SelectedDialDevice(_objRef_global__Windows_Media_DialProtocol_IDialDeviceSelectedEventArgs);
        /// <summary>
        /// Always false, so only IInspectable requests skip the native lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Resolves COM interface queries on the event arguments through the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success and leaves the interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs are reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
