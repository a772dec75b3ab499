using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, IDE0051
namespace Windows.Devices.Enumeration
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "The type is constructed by marshaling code.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePicker))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePicker))]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerRcwFactory]
    internal sealed partial class DevicePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DevicePicker>
    {
        /// <summary>
        /// Holds the native picker narrowed to its default interface; every call, event and
        /// property below goes through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to the native object reference when _inner is null, so identity checks still
        /// have a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePicker => _inner;
        /// <summary>
        /// The activation factory is cached but reused only when it belongs to the current COM
        /// context; a factory from another apartment is replaced by a fresh lookup.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_DevicePicker
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Enumeration_DevicePicker;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent callers may each fetch a factory and overwrite the field; that is
                // harmless because any factory obtained in the current context serves equally.
                return ___objRef_global__Windows_Devices_Enumeration_DevicePicker = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DevicePicker");
            }
        }
        /// <summary>
        /// Volatile so a thread reading the cached factory sees the latest stored reference rather
        /// than a stale one.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_DevicePicker;
        /// <summary>
        /// Creating a picker from managed code activates a new native instance through the runtime
        /// class factory.
        /// </summary>
        public DevicePicker()
        {
            // Activation and the interface query happen in one step, so _inner is already the
            // picker interface and a failed activation throws before the wrapper is registered.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Enumeration_DevicePicker, 
ABI.Windows.Devices.Enumeration.IDevicePickerMethods.IID);
            // Registering ties this wrapper to its native pointer, so when the same native picker
            // comes back later, for example as an event sender, it maps to this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after _inner is set, because the helper needs the activated reference to finish
            // wiring the wrapper to its native object.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise it reuses or creates the wrapper for that
        /// native picker.
        /// </summary>
        public static Windows.Devices.Enumeration.DevicePicker FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<Windows.Devices.Enumeration.DevicePicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used by the marshaling layer to wrap a picker created on the native side, as opposed to
        /// one activated by the public constructor.
        /// </summary>
        internal DevicePicker(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDevicePickerMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers of the same picker are equal and
        /// distinct pickers with the same settings are not.
        /// </summary>
        public static bool operator ==(DevicePicker x, DevicePicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePicker x, DevicePicker y) => !(x == y);
        public bool Equals(DevicePicker other) => this == other;
        public override bool Equals(object obj) => obj is DevicePicker that && this == that;
        /// <summary>
        /// The hash matches equality by using the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache once; if two threads race, both return the dictionary
        /// that won the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;

        /// <summary>
        /// Displays the DevicePicker near the area of the screen specified by the caller.
        /// </summary>
        /// <param name="selection">The caller-defined area of the screen.</param>
        public void Show(global::Windows.Foundation.Rect selection)
        {
            ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Show(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection);
        }
        /// <summary>
        /// Displays the DevicePicker near the area of the screen specified by the caller and with the indicated preferred placement.
        /// </summary>
        /// <param name="selection">The caller-defined area of the screen.</param>
        /// <param name="placement">The preferred placement.</param>
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Show(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection, placement);
        }
        /// <summary>
        /// Asynchronously prompts the user to pick a single device near the area of the screen specified by the caller.
        /// </summary>
        /// <param name="selection">The caller-defined area of the screen.</param>
        /// <returns>Provides access to the device picked by the user.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.Devices.Enumeration.IDevicePickerMethods.PickSingleDeviceAsync(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection);
        }
        /// <summary>
        /// Asynchronously prompts the user to pick a single device near the area of the screen specified by the caller and with the indicated preferred placement.
        /// </summary>
        /// <param name="selection">The caller-defined area of the screen.</param>
        /// <param name="placement">The preferred placement.</param>
        /// <returns>Provides access to the device picked by the user.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceInformation> PickSingleDeviceAsync(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement placement)
        {
            return ABI.Windows.Devices.Enumeration.IDevicePickerMethods.PickSingleDeviceAsync(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, selection, placement);
        }
        /// <summary>
        /// Hides the DevicePicker.
        /// </summary>
        public void Hide()
        {
            ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Hide(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);
        }
        /// <summary>
        /// Sets the text at the bottom of a device that is displayed in the DeviceInformation DevicePicker, it will be overriden while pairing or upon updating Device.Pairing.CanPair.
        /// </summary>
        /// <param name="device">The device getting the temporary status.</param>
        /// <param name="status">The text to appear below the device in the DeviceInformation Picker UI.</param>
        /// <param name="options">Option that controls the diplay of the progress bar on the DeviceInformation DevicePicker UI.</param>
        public void SetDisplayStatus(global::Windows.Devices.Enumeration.DeviceInformation device, string status, global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions options)
        {
            ABI.Windows.Devices.Enumeration.IDevicePickerMethods.SetDisplayStatus(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, device, status, options);
        }
        /// <summary>
        /// Occurs when the user dismisses the DevicePicker without selecting a device.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, object> DevicePickerDismissed
        {
            // Each add and remove fetches the event source for this picker, so a handler must be
            // removed with the same delegate instance it was added with.
            add => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DevicePickerDismissed2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Subscribe(value);
            remove => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DevicePickerDismissed2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the user selects a device in the DevicePicker.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceSelectedEventArgs> DeviceSelected
        {
            // The same add and remove rule applies to DeviceSelected: pass the identical delegate
            // to both.
            add => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DeviceSelected2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Subscribe(value);
            remove => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DeviceSelected2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the user clicks the disconnect button on a device in the device picker.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DevicePicker, global::Windows.Devices.Enumeration.DeviceDisconnectButtonClickedEventArgs> DisconnectButtonClicked
        {
            // The same add and remove rule applies to DisconnectButtonClicked: pass the identical
            // delegate to both.
            add => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Subscribe(value);
            remove => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.Get_DisconnectButtonClicked2(_objRef_global__Windows_Devices_Enumeration_IDevicePicker, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets the default appearance for the DevicePicker.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.get_Appearance(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);
        /// <summary>
        /// Gets the DevicePickerFilter object associated with the DevicePicker.
        /// </summary>
        public global::Windows.Devices.Enumeration.DevicePickerFilter Filter => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.get_Filter(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);
        /// <summary>
        /// Gets the list of device properties that the device picker will query.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RequestedProperties => ABI.Windows.Devices.Enumeration.IDevicePickerMethods.get_RequestedProperties(_objRef_global__Windows_Devices_Enumeration_IDevicePicker);
        /// <summary>
        /// Always false, so no interface query is diverted to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other interfaces come from the native picker; a negative HRESULT means it lacks
            // the interface and the query reports not handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
