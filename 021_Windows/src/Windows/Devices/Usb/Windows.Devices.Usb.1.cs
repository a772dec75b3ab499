/*
 * Wraps a native USB interface descriptor and exposes its alternate setting, class, subclass,
 * protocol and interface number as byte properties, each read through
 * IUsbInterfaceDescriptorMethods on the reference stored at construction. The class also has a
 * static side: Parse and TryParse turn a UsbDescriptor into this type by calling the activation
 * factory's statics interface. That statics reference is fetched on first use and kept in a
 * volatile field until it is read from another context. Equality, hashing and interface queries
 * all work from the native pointer and reference held in _inner.
 */
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using System.Threading;
using System;
#pragma warning disable CA1416
namespace Windows.Devices.Usb {
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterfaceDescriptor))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptorRcwFactoryAttribute()]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class UsbInterfaceDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterfaceDescriptor>
    {
        /// <summary>
        /// Set once in the constructor, already narrowed to the interface descriptor IID, and read
        /// by every instance getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer compared by == and hashed by GetHashCode; it comes from _inner when present.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to TInterface;
        /// unlike the statics reference below, nothing is cached.
        /// </summary>
        public static TInterface As<TInterface>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbInterfaceDescriptor").AsInterface<TInterface>();
        }
        /// <summary>
        /// Volatile so a reference written by one thread is seen by others reading through the
        /// property below; it may still hold a reference obtained in a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics
        {
            get
            {
                var objRef = ___objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics;
                // The cached reference is reused only when it belongs to the current context; no
                // reference yet, or one from another context, leads to a fresh lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                // Fetches the factory narrowed to the statics IID and stores it; two threads
                // racing here may both fetch, and whichever writes last stays in the field.
                return ___objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbInterfaceDescriptor", global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both parse methods go through the statics reference, so the first call to either one
        /// triggers the factory lookup above.
        /// </summary>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbInterfaceDescriptor parsed) => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.TryParse(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics, descriptor, out parsed);
        public static global::Windows.Devices.Usb.UsbInterfaceDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor) => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.Parse(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics, descriptor);
        public static global::Windows.Devices.Usb.UsbInterfaceDescriptor FromAbi(nint thisPtr)
        {
            // Zero maps to null; any other pointer is wrapped through MarshalInspectable.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbInterfaceDescriptor>.FromAbi(thisPtr);
        }

        internal UsbInterfaceDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the descriptor IID once, so later getters can use _inner without a
            // further query.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(UsbInterfaceDescriptor x, UsbInterfaceDescriptor y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(UsbInterfaceDescriptor x, UsbInterfaceDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Devices.Usb.UsbInterfaceDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Usb.UsbInterfaceDescriptor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; every caller
            // then returns whatever the field holds.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each byte is read from the native object on every access; this class keeps no copy.
        /// </summary>
        public byte AlternateSettingNumber { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_AlternateSettingNumber(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor); }
        public byte ClassCode { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_ClassCode(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor); }
        public byte InterfaceNumber { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_InterfaceNumber(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor); }
        public byte ProtocolCode { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_ProtocolCode(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor); }
        public byte SubclassCode { get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.get_SubclassCode(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Fixed at false, so only the IInspectable check in GetInterface can decline a query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is answered by the runtime's default handling rather than by the native
            // reference.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; ppv then holds the pointer the
            // native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
