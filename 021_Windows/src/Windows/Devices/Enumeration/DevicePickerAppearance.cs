/*
 * Exposes the colors and title of a native device-picker appearance object as settable managed
 * properties. Each getter and setter forwards directly to the native interface held in _inner, so
 * nothing is cached on the managed side and every read returns what the native object currently
 * holds. Instances are created either from a native pointer through FromAbi or from an object
 * reference that the constructor narrows to the appearance interface. Identity is based on the
 * native pointer, and COM interface queries against the wrapper are passed to the same native
 * object, except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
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
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePickerAppearance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePickerAppearance))]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerAppearanceRcwFactory]
    internal sealed partial class DevicePickerAppearance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DevicePickerAppearance>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; the property accessors, ThisPtr and
        /// the interface-query handler all use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the raw interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name that the property accessors call
        /// through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance => _inner;
        public static Windows.Devices.Enumeration.DevicePickerAppearance FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper rather than to a lookup.
            if (thisPtr == default) return null;
            // Non-zero pointers go to MarshalInspectable, which produces the managed wrapper for
            // the native object.
            return WinRT.MarshalInspectable<Windows.Devices.Enumeration.DevicePickerAppearance>.FromAbi(thisPtr);
        }

        internal DevicePickerAppearance(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the appearance interface by IID and keeps the
            // result, not the original reference.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.IID);
        }
        /// <summary>
        /// Null on either side counts as a zero pointer, so comparing a null wrapper with a live
        /// one is false. Two wrappers created separately for one native pointer compare equal.
        /// </summary>
        public static bool operator ==(DevicePickerAppearance x, DevicePickerAppearance y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePickerAppearance x, DevicePickerAppearance y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so a null argument yields false for a live instance.
        /// </summary>
        public bool Equals(DevicePickerAppearance other) => this == other;
        /// <summary>
        /// Objects of other types are never equal, even if they wrap the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is DevicePickerAppearance that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped; NativeObject below
        /// supplies it as _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy initialization: if two threads race, CompareExchange lets only the first
        /// store its dictionary. The loser gets that first dictionary back as the return value,
        /// while the winner sees null returned and falls through ?? to read the field it just set.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        /// <summary>
        /// Built the same way as the query-interface cache, keyed by runtime type handle with
        /// arbitrary object values.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;

        /// <summary>
        /// Gets or sets the accent color for the UI for the DevicePicker.
        /// </summary>
        public global::Windows.UI.Color AccentColor { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_AccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_AccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        /// <summary>
        /// Gets or sets the background color for the UI for the DevicePicker.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_BackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_BackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        /// <summary>
        /// Gets or sets the foreground color for the UI for the DevicePicker.
        /// </summary>
        public global::Windows.UI.Color ForegroundColor { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_ForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_ForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        /// <summary>
        /// Gets or sets the accent color for the UI for the selected DeviceInformation in the DevicePicker.
        /// </summary>
        public global::Windows.UI.Color SelectedAccentColor { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_SelectedAccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_SelectedAccentColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        /// <summary>
        /// Gets or sets the background color for the UI for the selected DeviceInformation in the DevicePicker.
        /// </summary>
        public global::Windows.UI.Color SelectedBackgroundColor { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_SelectedBackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_SelectedBackgroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        /// <summary>
        /// Gets or sets the foreground color for the UI for the selected DeviceInformation in the DevicePicker.
        /// </summary>
        public global::Windows.UI.Color SelectedForegroundColor { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_SelectedForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_SelectedForegroundColor(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        /// <summary>
        /// Gets or sets the title that is displayed within the UI for the DevicePicker.
        /// </summary>
        public string Title { get => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.get_Title(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance); set => ABI.Windows.Devices.Enumeration.IDevicePickerAppearanceMethods.set_Title(_objRef_global__Windows_Devices_Enumeration_IDevicePickerAppearance, value); }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable here, so GetInterface never declines a
            // request on this basis.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own implementation rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the request to the native object; a non-negative HRESULT counts as success,
            // and ppv receives the pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
