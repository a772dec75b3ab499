/*
 * Wraps the native device picker. Managed code can create one through the runtime activation
 * factory or wrap an existing pointer. The picker can then be shown at a screen rectangle, awaited
 * for one chosen device, hidden, and given per-device status text. Events for dismissal, selection
 * and the disconnect button are bridged on each add or remove: the code fetches an event source
 * from the ABI helpers and subscribes or unsubscribes the delegate there. The activation factory
 * is cached in a static field and reused only while it belongs to the current context.
 */
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePicker))]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class DevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePicker>
    {
        /// <summary>
        /// Primary-interface reference, set once by either constructor. Every picker member passes
        /// it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePicker { get => _inner; }

        /// <summary>
        /// Static, so one cached factory is shared by all instances. It is volatile because any
        /// thread may replace it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_DevicePicker;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and in the current context. Otherwise
        /// it fetches a factory by class name and overwrites the field. There is no lock, so
        /// concurrent callers may each fetch one, and the last write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_DevicePicker => ___objRef_global__Windows_Devices_Enumeration_DevicePicker is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Enumeration_DevicePicker = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DevicePicker"));

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Public constructor that creates a new native picker rather than wrapping an existing
        /// one.
        /// </summary>
        public DevicePicker()
        {
            // Activates the instance through the factory and requests the IDevicePicker IID
            // directly, so _inner is already the primary interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Enumeration_DevicePicker, global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.IID);
            // ThisPtr reads _inner, so this registration has to come after the activation line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; a non-zero pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePicker FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePicker>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="DevicePicker"/> instance representing an existing interface pointer.
        /// </summary>
        /// <param name="objRef">The object reference for the interface.</param>
        /// <remarks>Callers should create instances of this <see langword="class"/> by using <see cref="FromAbi"/> first, to attempt to unbox the native COM object.</remarks>
        internal DevicePicker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two null operands are therefore
        /// equal, and so are two wrappers over one native picker.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.DevicePicker x, global::Windows.Devices.Enumeration.DevicePicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Devices.Enumeration.DevicePicker x, global::Windows.Devices.Enumeration.DevicePicker y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.DevicePicker other) => this == other;
        /// <summary>
        /// Returns false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.DevicePicker other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal pickers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes one dictionary. A lost CompareExchange returns the winner's dictionary; a won
        /// one returns null, so the field is read back instead.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern for the AdditionalTypeData dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Raised with the picker as sender and a plain object as the second argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, object> DevicePickerDismissed
        {
            add
            {
                // Each add fetches the event source from the ABI helper, passing the interface
                // reference and this wrapper, then subscribes the given delegate.
                global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DevicePickerDismissed2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Subscribe(value);
            }
            remove
            {
                // Removal fetches the event source the same way and hands the delegate to
                // Unsubscribe.
                global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DevicePickerDismissed2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Unsubscribe(value);
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs> DeviceSelected
        {
            add
            {
                // Bridges selection by subscribing the delegate on the event source returned for
                // this picker; the handler receives DeviceSelectedEventArgs.
                global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DeviceSelected2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DeviceSelected2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Raised when the user clicks the disconnect button; the handler receives
        /// DeviceDisconnectButtonClickedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            add
            {
                // Follows the same fetch-then-subscribe path as the other two events.
                global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Shows the picker next to the selection rectangle. The second overload also passes a
        /// Placement through to the native call.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Show(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection);
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement) => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Show(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection, placement);

        /// <inheritdoc cref="IDevicePicker.PickSingleDeviceAsync(global::Windows.Foundation.Rect)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection) => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.PickSingleDeviceAsync(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection);

        /// <inheritdoc cref="IDevicePicker.PickSingleDeviceAsync(global::Windows.Foundation.Rect, global::Windows.UI.Popups.Placement)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement) => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.PickSingleDeviceAsync(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection, placement);

        /// <summary>
        /// Forwards directly to the native Hide call and keeps no state of its own.
        /// </summary>
        public void Hide() => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Hide(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);

        /// <summary>
        /// Passes the device, the status text and the options flags straight through to the native
        /// call.
        /// </summary>
        public void SetDisplayStatus(global::Windows.Devices.Enumeration.DeviceInformation device, string status, global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options) => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.SetDisplayStatus(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, device, status, options);

        /// <summary>
        /// Each read goes back to the native object; the returned appearance object is not cached
        /// on this wrapper.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.get_Appearance(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);

        public global::Windows.Devices.Enumeration.DevicePickerFilter Filter => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.get_Filter(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);

        /// <summary>
        /// Returns the native list of requested property names projected as IList&lt;string&gt;,
        /// fetched again on every read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RequestedProperties => global::ABI.Windows.Devices.Enumeration.IDevicePickerMethods.get_RequestedProperties(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so IInspectable is the only IID reported
            // NotHandled here.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other IID to the native picker. A non-negative HRESULT marks the
            // query Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
