/*
 * Presents a parsed USB endpoint descriptor: its number, direction and type, plus typed views as
 * bulk or interrupt, in or out descriptors. New instances come from the static Parse and TryParse
 * methods, which hand a UsbDescriptor to the native statics interface reached through a cached
 * activation factory. Instances can also come from wrapping an existing native reference. After
 * that, every property is a native getter call on the default-interface reference in _inner.
 * Equality and hashing compare the native pointer, and QueryInterface requests other than
 * IInspectable go to the native object.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbEndpointDescriptor))]
    [global::ABI.Windows.Devices.Usb.UsbEndpointDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbEndpointDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbEndpointDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbEndpointDescriptor>
    {
        /// <summary>
        /// Default-interface reference set once by the constructor; every instance property reads
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor => _inner;

        /// <summary>
        /// Provides a static mechanism to get an object of type <see cref = "global::Windows.Devices.Usb.UsbEndpointDescriptor"/> from an object that has a WinRT QueryInterface.
        /// </summary>
        /// <typeparam name="I">The projected type from which to create the static class from.</typeparam>
        /// <returns>The boxed object that has the static interface of <see cref="global::Windows.Devices.Usb.UsbEndpointDescriptor"/>.</returns>
        public static I As<I>()
        {
            // Looks up the factory by class name on each call, with no caching, and casts it to
            // the caller's chosen interface.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbEndpointDescriptor").AsInterface<I>();
        }

        /// <summary>
        /// Static cache of the statics reference; volatile for cross-thread visibility, and null
        /// until Parse or TryParse first needs it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics;
        /// <summary>
        /// The field is read once into a local. That local is reused only if it is non-null and
        /// belongs to the current context; otherwise a factory queried for the statics IID is
        /// fetched and stored. Racing first callers may each fetch, and the later store replaces
        /// the earlier.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics => ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics is { } ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics_local && ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics_local : (___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbEndpointDescriptor", global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.IID));


        /// <summary>
        /// Returns the native call's bool result and fills parsed through the out parameter, so
        /// callers should check the bool before using parsed.
        /// </summary>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbEndpointDescriptor parsed)
        {
            return global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.TryParse(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics, descriptor, out parsed);
        }

        /// <summary>
        /// Same native statics reference as TryParse, but the parsed descriptor is the return
        /// value.
        /// </summary>
        public static global::Windows.Devices.Usb.UsbEndpointDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor)
        {
            return global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.Parse(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics, descriptor);
        }

        /// <summary>
        /// Creates a <see cref="UsbEndpointDescriptor"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this type.</param>
        /// <remarks>
        /// The <paramref name="thisPtr"/> must have a reference already added.
        /// </remarks>
        public static global::Windows.Devices.Usb.UsbEndpointDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbEndpointDescriptor>.FromAbi(thisPtr);

        internal UsbEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the endpoint descriptor interface and keeps that result.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.IID);
        }

        /// <summary>
        /// Identity pointer, taken from _inner when present.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null operands become zero, so two nulls are equal. Two wrappers holding the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(UsbEndpointDescriptor x, UsbEndpointDescriptor y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(UsbEndpointDescriptor x, UsbEndpointDescriptor y)
        {
            return !(x == y);
        }
        public bool Equals(UsbEndpointDescriptor other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is UsbEndpointDescriptor other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal objects in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only when none exists yet; the method returns
        /// the stored one, so concurrent first calls end up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each As view is a fresh native getter call that returns the endpoint as the named
        /// descriptor type.
        /// </summary>
        public global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor AsBulkInEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsBulkInEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        public global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor AsBulkOutEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsBulkOutEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        public global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor AsInterruptInEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsInterruptInEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        /// <summary>
        /// These four views cover bulk and interrupt endpoints in each direction.
        /// </summary>
        public global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor AsInterruptOutEndpointDescriptor => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_AsInterruptOutEndpointDescriptor(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        /// <summary>
        /// Direction, number and type are each fetched from the native object on every read;
        /// nothing is stored here.
        /// </summary>
        public global::Windows.Devices.Usb.UsbTransferDirection Direction => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_Direction(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        public byte EndpointNumber => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_EndpointNumber(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        public global::Windows.Devices.Usb.UsbEndpointType EndpointType => global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.get_EndpointType(_objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptor);

        /// <summary>
        /// No IID counts as overridable, so the first check in GetInterface matches only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a zero value for the NotHandled returns.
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

            // A non-negative HRESULT from TryAs means success, and ppv carries the interface
            // pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not implement the requested IID, so standard handling takes
            // over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
