/*
 * Wraps a native USB configuration descriptor object so managed code can read its configuration
 * value, power draw and wake and power flags. Instances come from FromAbi, from the internal
 * constructor around an existing reference, or from the static Parse and TryParse, which hand a
 * UsbDescriptor to the runtime class's statics interface. Every property read and every parse call
 * crosses into native code through a stored object reference, and the wrapper keeps no copy of the
 * values. Equality and hashing are based on the native interface pointer, and
 * ICustomQueryInterface forwards interface queries to the same native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbConfigurationDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbConfigurationDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbConfigurationDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UsbConfigurationDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbConfigurationDescriptor>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the configuration descriptor interface by
        /// the constructor; every instance property reads through it, and it also serves as the
        /// IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by equality and hashing; it is taken from _inner whenever that
        /// reference has been set.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it cast to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbConfigurationDescriptor").AsInterface<I>();

        /// <summary>
        /// Process-wide cache of the statics interface; volatile so a reference written by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics;
                // A cached reference is reused only while it belongs to the caller's current COM
                // context; one obtained in another context is replaced rather than used across
                // contexts.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory with the statics IID and overwrites the cache; two threads
                // arriving together may each fetch one, the last assignment is kept, and both
                // callers still get a reference.
                return ___objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbConfigurationDescriptor", ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the native result flag and sets parsed through the out parameter; Parse and
        /// TryParse both go through the statics getter above, so the first call, or a call from a
        /// new context, fetches the factory.
        /// </summary>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbConfigurationDescriptor parsed) => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.TryParse(_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics, descriptor, out parsed);
        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor) => global::ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorStaticsMethods.Parse(_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptorStatics, descriptor);

        public static global::Windows.Devices.Usb.UsbConfigurationDescriptor FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers must handle a null
            // result; any other pointer is wrapped or matched to a wrapper by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbConfigurationDescriptor>.FromAbi(thisPtr);
        }

        internal UsbConfigurationDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the configuration descriptor interface and stores
            // the result, so the properties never need to query again.
            _inner = objRef.As(ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero: two null
        /// references compare equal, and two distinct managed wrappers over the same native
        /// interface pointer are also equal.
        /// </summary>
        public static bool operator ==(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbConfigurationDescriptor x, UsbConfigurationDescriptor y) => !(x == y);
        public bool Equals(UsbConfigurationDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is UsbConfigurationDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a thread that loses the
            // race drops its dictionary and returns the stored one, so every caller sees a single
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public byte ConfigurationValue
        {
            get
            {
                // Each read is a fresh native call; the value is not cached in the wrapper.
                return ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_ConfigurationValue(_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor);
            }
        }

        public uint MaxPowerMilliamps
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_MaxPowerMilliamps(_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor);
            }
        }

        public bool RemoteWakeup
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_RemoteWakeup(_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor);
            }
        }

        public bool SelfPowered
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbConfigurationDescriptorMethods.get_SelfPowered(_objRef_global__Windows_Devices_Usb_IUsbConfigurationDescriptor);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the IInspectable check below is the only case handed back to the
            // runtime's default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a null pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT where any non-negative value means success and ppv holds
            // the requested interface; a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
