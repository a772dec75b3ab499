/*
 * Wraps one native alternate setting of a USB interface, exposing its endpoint descriptor lists by
 * transfer type and direction, its raw descriptors, its parsed interface descriptor and whether it
 * is currently selected. SelectSettingAsync asks the native object to activate this setting and
 * hands back the pending IAsyncAction. Every member reads through the reference the constructor
 * narrowed to the setting's IID, so Selected and the lists reflect native state at the moment of
 * each call. Equality and hashing use the native pointer, and interface queries other than
 * IInspectable go to the native object.
 */
using ABI.Windows.Devices.Usb;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using System.Threading;
using System;
#pragma warning disable CA1416
namespace Windows.Devices.Usb {
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterfaceSetting))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterfaceSetting))]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceSettingRcwFactoryAttribute()]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class UsbInterfaceSetting :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterfaceSetting>
    {
        /// <summary>
        /// Reference narrowed to the interface setting IID; every getter and SelectSettingAsync
        /// pass it to IUsbInterfaceSettingMethods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing; _inner supplies it when set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterfaceSetting => _inner;
        public static global::Windows.Devices.Usb.UsbInterfaceSetting FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer and otherwise lets MarshalInspectable build the
            // wrapper.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceSetting>.FromAbi(thisPtr);
        }

        internal UsbInterfaceSetting(global::WinRT.IObjectReference objRef)
        {
            // The IID query happens here once, so the getters can call the ABI helpers directly on
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.IID);
        }
        /// <summary>
        /// Null operands become a zero pointer, so null == null is true and null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(UsbInterfaceSetting x, UsbInterfaceSetting y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(UsbInterfaceSetting x, UsbInterfaceSetting y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbInterfaceSetting other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbInterfaceSetting other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes equal for wrappers that compare equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; a thread that loses
            // the race returns the winner's dictionary instead of its own.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncAction SelectSettingAsync()
        {
            // The action is returned without being awaited, so completion and any failure reach
            // the caller only through it.
            return global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.SelectSettingAsync(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor> BulkInEndpoints { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_BulkInEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor> BulkOutEndpoints { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_BulkOutEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_Descriptors(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        /// <summary>
        /// Gives the parsed interface descriptor for this setting, fetched from the native object
        /// on each access.
        /// </summary>
        public global::Windows.Devices.Usb.UsbInterfaceDescriptor InterfaceDescriptor { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_InterfaceDescriptor(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor> InterruptInEndpoints { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_InterruptInEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor> InterruptOutEndpoints { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_InterruptOutEndpoints(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        /// <summary>
        /// Not cached: each access asks the native object, so a later read may differ from an
        /// earlier one.
        /// </summary>
        public bool Selected { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.get_Selected(_objRef_Windows_Devices_Usb_IUsbInterfaceSetting); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, which leaves the IInspectable test as the only early exit in
            // GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable gets NotHandled so the runtime applies its default handling for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; ppv then carries the
            // returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
