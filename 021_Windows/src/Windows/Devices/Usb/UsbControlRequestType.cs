/*
 * Wraps a native USB control request type object whose transfer type, direction, recipient and
 * whole byte value can be read and written. Unlike the descriptor wrappers, it has a public
 * constructor that activates a new native instance through the class's activation factory and
 * registers this wrapper as that instance's managed counterpart; existing native objects are
 * wrapped through FromAbi or the internal constructor instead. Every getter and setter forwards
 * straight to the native object through _inner, equality and hashing compare native pointers, and
 * interface queries are passed on to the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1591

namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbControlRequestType))]
    [global::ABI.Windows.Devices.Usb.UsbControlRequestTypeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbControlRequestType))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class UsbControlRequestType : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbControlRequestType>
    {
        /// <summary>
        /// Reference narrowed to the control request type interface, set once by either
        /// constructor; all property accessors go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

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

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbControlRequestType => _inner;

        /// <summary>
        /// Cached activation factory shared by all instances; volatile so a reference published by
        /// one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_UsbControlRequestType;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbControlRequestType
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Usb_UsbControlRequestType;
                // Reused only while it belongs to the caller's current COM context; otherwise a
                // fresh factory is fetched below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched by class name alone, with no interface IID, and used only by the public
                // constructor for activation; concurrent first calls may each fetch one, and the
                // last write wins.
                return ___objRef_global__Windows_Devices_Usb_UsbControlRequestType = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbControlRequestType");
            }
        }
        public UsbControlRequestType()
        {
            // Creates the native instance and asks for the control request type interface in one
            // step; _inner has to be set here because ThisPtr on the next line reads it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbControlRequestType, ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.IID);
            // Records this wrapper against the new native pointer so that pointer can be mapped
            // back to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the pointer registration are both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.Usb.UsbControlRequestType FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer goes to MarshalInspectable, which
            // returns a wrapper for it.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbControlRequestType>.FromAbi(thisPtr);
        }

        internal UsbControlRequestType(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing reference for the interface; unlike the public constructor, it
            // neither activates nor registers anything.
            _inner = objRef.As(ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero: null == null is true, and two
        /// wrappers over one native interface pointer are equal.
        /// </summary>
        public static bool operator ==(UsbControlRequestType x, UsbControlRequestType y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(UsbControlRequestType x, UsbControlRequestType y) => !(x == y);
        public bool Equals(UsbControlRequestType other) => this == other;
        public override bool Equals(object obj) => obj is UsbControlRequestType that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, which keeps hashes consistent with it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange stores a dictionary; later or racing callers get
            // that same instance back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public byte AsByte
        {
            get
            {
                // Read straight from the native object on each access.
                return ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_AsByte(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            }
            set
            {
                // Written through to the native object immediately; nothing is held in the
                // wrapper, so the next get reads whatever the native object stored.
                ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_AsByte(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
            }
        }

        /// <summary>
        /// Like the other properties, both accessors are direct native calls with no managed state
        /// in between.
        /// </summary>
        public global::Windows.Devices.Usb.UsbControlTransferType ControlTransferType
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_ControlTransferType(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            }
            set
            {
                ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_ControlTransferType(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
            }
        }

        public global::Windows.Devices.Usb.UsbTransferDirection Direction
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_Direction(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            }
            set
            {
                ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_Direction(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
            }
        }

        public global::Windows.Devices.Usb.UsbControlRecipient Recipient
        {
            get
            {
                return ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.get_Recipient(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType);
            }
            set
            {
                ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.set_Recipient(_objRef_global__Windows_Devices_Usb_IUsbControlRequestType, value);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only an IInspectable request is declined before forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any return so that NotHandled results carry a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more from TryAs; ppv then holds the interface and
            // the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
