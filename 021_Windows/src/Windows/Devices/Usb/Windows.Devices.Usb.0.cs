/*
 * Wraps a native USB interface object in a managed class that exposes its bulk and interrupt pipe
 * lists, raw descriptors, interface number and alternate settings. The constructor narrows the
 * given object reference to the interface's IID and stores it in _inner. Each property getter
 * passes that reference to a static helper in IUsbInterfaceMethods, so every read goes to the
 * native object and nothing is cached here. Equality and hashing compare native pointers, and
 * interface queries other than IInspectable are forwarded to the same native reference.
 */
using ABI.Windows.Devices.Usb;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using System;
#pragma warning disable CA1416
namespace Windows.Devices.Usb {
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterface))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterface))]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceRcwFactoryAttribute()]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class UsbInterface :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterface>
    {
        /// <summary>
        /// Holds the reference the constructor has already narrowed to the USB interface IID; every
        /// getter, the equality pointer and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers the pointer held by _inner and otherwise takes the one from NativeObject; this
        /// value drives ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterface => _inner;
        /// <summary>
        /// A zero pointer returns null without touching the marshaller; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbInterface FromAbi(nint thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterface>.FromAbi(thisPtr);
        }

        internal UsbInterface(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this IID, so the stored reference already points at the right
            // interface before any getter runs.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.IID);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal and a null never
        /// equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(UsbInterface x, UsbInterface y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(UsbInterface x, UsbInterface y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbInterface other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbInterface other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, the losing thread's dictionary is dropped and both return the one
            // stored first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls into the native object again; the list comes back from the ABI helper
        /// and is not kept on this instance.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkInPipe> BulkInPipes { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_BulkInPipes(_objRef_Windows_Devices_Usb_IUsbInterface); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkOutPipe> BulkOutPipes { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_BulkOutPipes(_objRef_Windows_Devices_Usb_IUsbInterface); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_Descriptors(_objRef_Windows_Devices_Usb_IUsbInterface); }
        public byte InterfaceNumber { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterfaceNumber(_objRef_Windows_Devices_Usb_IUsbInterface); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterfaceSetting> InterfaceSettings { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterfaceSettings(_objRef_Windows_Devices_Usb_IUsbInterface); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptInPipe> InterruptInPipes { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterruptInPipes(_objRef_Windows_Devices_Usb_IUsbInterface); }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptOutPipe> InterruptOutPipes { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.get_InterruptOutPipes(_objRef_Windows_Devices_Usb_IUsbInterface); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable test can stop a query from
            // being forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the native reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // carries the pointer it handed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
