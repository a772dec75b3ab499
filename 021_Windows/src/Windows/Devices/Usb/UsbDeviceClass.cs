/*
 * Wraps a native Windows Runtime USB device class object so that managed code can read and set its
 * class, subclass and protocol codes. Each instance holds one object reference, _inner. It gets
 * that reference either by querying an existing reference for the default interface or by
 * activating a new native instance through a lazily cached activation factory. Every property
 * passes _inner to a static ABI helper, so each read or write is a call into the native object.
 * Equality, hashing and custom QueryInterface handling all work from the native pointer behind
 * _inner.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceClass))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceClassRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceClass))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbDeviceClass :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbDeviceClass>
    {
        /// <summary>
        /// Reference to the native object's default interface, assigned once by a constructor; the
        /// properties, equality members and NativeObject all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClass => _inner;

        /// <summary>
        /// Shared by all instances and volatile, so a reference stored by one thread is seen whole
        /// by another; it stays null until the getter below first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_UsbDeviceClass;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbDeviceClass
        {
            get
            {
                // Reading the volatile field once into a local keeps the null test, the context
                // test and the returned value on the same reference, even if another thread
                // overwrites the field in between.
                var ___objRef_global__Windows_Devices_Usb_UsbDeviceClass_local = ___objRef_global__Windows_Devices_Usb_UsbDeviceClass;
                if (___objRef_global__Windows_Devices_Usb_UsbDeviceClass_local is not null && ___objRef_global__Windows_Devices_Usb_UsbDeviceClass_local.IsInCurrentContext) return ___objRef_global__Windows_Devices_Usb_UsbDeviceClass_local;
                // Reached when nothing is cached or the cached factory belongs to another context;
                // two threads may both fetch here, and the later store simply replaces the
                // earlier.
                return ___objRef_global__Windows_Devices_Usb_UsbDeviceClass = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClass");
            }
        }

        /// <summary>
        /// Raw interface pointer that serves as this object's identity, taken from _inner whenever
        /// it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="UsbDeviceClass"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this type.</param>
        /// <remarks>
        /// The <paramref name="thisPtr"/> must have a reference already added.
        /// </remarks>
        public static global::Windows.Devices.Usb.UsbDeviceClass FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClass>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the result of querying objRef for the default interface IID, not objRef itself.
        /// </summary>
        internal UsbDeviceClass(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID);
        }

        /// <summary>
        /// Creates a new instance of <see cref="UsbDeviceClass"/>.
        /// </summary>
        /// <remarks>
        /// Creates the managed projection for the WinRT class <see cref="global::Windows.Devices.Usb.UsbDeviceClass"/>.
        /// </remarks>
        public UsbDeviceClass()
        {
            // Creates the native instance and keeps its default-interface reference; this must
            // come before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbDeviceClass, global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID);
            // Registers this managed object against the native pointer that was just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native identity: each side becomes its interface pointer, or zero for null. Two
        /// nulls are equal, and two distinct managed wrappers over the same native pointer are
        /// equal too.
        /// </summary>
        public static bool operator ==(UsbDeviceClass x, UsbDeviceClass y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(UsbDeviceClass x, UsbDeviceClass y)
        {
            return !(x == y);
        }
        public bool Equals(UsbDeviceClass other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is UsbDeviceClass other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal under == share a
        /// hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only while the field is still null, and the method returns whatever the field
        /// then holds, so racing callers share one dictionary and a losing one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-time, race-tolerant creation as above, for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Nothing is cached on the managed side; each get or set is a native call.
        /// </summary>
        public byte ClassCode
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.get_ClassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass);
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.set_ClassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass, value);
        }
        /// <summary>
        /// A nullable byte, so null can be read or assigned; it goes through the same helper path
        /// as ClassCode.
        /// </summary>
        public global::System.Nullable<byte> ProtocolCode
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.get_ProtocolCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass);
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.set_ProtocolCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass, value);
        }
        public global::System.Nullable<byte> SubclassCode
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.get_SubclassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass);
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.set_SubclassCode(_objRef_global__Windows_Devices_Usb_IUsbDeviceClass, value);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface's first branch is taken only for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a defined zero value for the NotHandled paths.
            ppv = default;

            // For projected interfaces that support aggregation 
            // (which supports proper handling of base, cross-assembly QIs), return 
            // NotHandled to ensure standard .NET QueryInterface is used.  Composable interfaces
            // (which don't support aggregation) in contrast must return already addReffed
            // object references from GetInterface as they support directly returning other interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and ppv then
            // holds the pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so the runtime's normal handling decides the
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0108
