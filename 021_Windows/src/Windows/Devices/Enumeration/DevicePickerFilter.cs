/*
 * Gives managed access to a native device-picker filter, whose two list properties return the
 * supported device classes and the supported device selectors. Both lists are fetched from the
 * native object through the interface reference in _inner on every access. Wrappers come from
 * FromAbi for raw pointers or from the constructor for object references. Equality, hashing and
 * COM interface queries all resolve against that same native object.
 */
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
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.IDevicePickerFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DevicePickerFilter))]
    [global::ABI.Windows.Devices.Enumeration.DevicePickerFilterRcwFactory]
    internal sealed partial class DevicePickerFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DevicePickerFilter>
    {
        /// <summary>
        /// The filter interface reference; identity, property reads and interface queries all
        /// depend on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePickerFilter => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable to a
        /// managed wrapper.
        /// </summary>
        public static Windows.Devices.Enumeration.DevicePickerFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return WinRT.MarshalInspectable<Windows.Devices.Enumeration.DevicePickerFilter>.FromAbi(thisPtr);
        }

        internal DevicePickerFilter(WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying for the filter interface IID, which is what
            // the list properties call through.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers over the same native pointer are equal,
        /// and null is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(DevicePickerFilter x, DevicePickerFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DevicePickerFilter x, DevicePickerFilter y) => !(x == y);
        public bool Equals(DevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is DevicePickerFilter that && this == that;
        /// <summary>
        /// Matches == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is null. In that case its
        /// return value is null and ?? yields the stored field; otherwise the earlier dictionary is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;

        /// <summary>
        /// Gets the list of supported device classes.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses => ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.get_SupportedDeviceClasses(_objRef_global__Windows_Devices_Enumeration_IDevicePickerFilter);
        /// <summary>
        /// Gets the list of device selectors that DevicePicker supports.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedDeviceSelectors => ABI.Windows.Devices.Enumeration.IDevicePickerFilterMethods.get_SupportedDeviceSelectors(_objRef_global__Windows_Devices_Enumeration_IDevicePickerFilter);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable get NotHandled so the runtime answers them.
            // IsOverridableInterface never adds others, because it always returns false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native filter supports the IID and ppv
            // holds its pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, handing the lookup back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
