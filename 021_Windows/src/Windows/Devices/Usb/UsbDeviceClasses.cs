/*
 * Exposes a fixed set of predefined USB device class objects as static read-only properties, each
 * fetched from the native statics interface of the UsbDeviceClasses runtime class. The statics
 * reference is fetched through the activation factory with the statics IID and then cached in a
 * volatile static field. It is refreshed whenever the cached copy does not belong to the caller's
 * current context. The type has no public constructor: instances come only from the internal
 * constructor or from FromAbi. Those instances wrap a native reference in _inner and compare, hash
 * and answer QueryInterface by that native pointer. As<I> gives a separate route, casting the
 * activation factory itself to a caller-chosen interface.
 */
#pragma warning disable CS0108
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceClasses))]
    [global::ABI.Windows.Devices.Usb.UsbDeviceClassesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceClasses))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UsbDeviceClasses :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UsbDeviceClasses>
    {
        /// <summary>
        /// Default-interface reference for an instance; the equality members and NativeObject read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClasses => _inner;

        /// <summary>
        /// Provides a static mechanism to get an object of type <see cref = "global::Windows.Devices.Usb.UsbDeviceClasses"/> from an object that has a WinRT QueryInterface.
        /// </summary>
        /// <typeparam name="I">The projected type from which to create the static class from.</typeparam>
        /// <returns>The boxed object that has the static interface of <see cref="global::Windows.Devices.Usb.UsbDeviceClasses"/>.</returns>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClasses").AsInterface<I>();
        }

        /// <summary>
        /// Cache for the statics reference; volatile so other threads see a complete reference, and
        /// null until the first property read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics;
        /// <summary>
        /// The pattern match copies the field into a local once. That copy is returned if it is
        /// non-null and in the current context; otherwise a factory queried for the statics IID is
        /// fetched, stored and returned. Concurrent first callers may each fetch, and the last
        /// store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics => ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics is { } ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics_local && ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics_local : (___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClasses", global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.IID));

        public static global::Windows.Devices.Usb.UsbDeviceClass ActiveSync
        {
            // Each static property calls the native getter on every read; this class keeps no
            // managed copy of the result.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_ActiveSync(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass CdcControl
        {
            // The object returned is a UsbDeviceClass wrapper, so comparing two results with ==
            // compares their native pointers, not their managed references.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_CdcControl(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass DeviceFirmwareUpdate
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_DeviceFirmwareUpdate(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass Irda
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_Irda(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass Measurement
        {
            // Reached through the same statics reference as the others, so the first of these
            // property reads triggers the factory fetch.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_Measurement(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass PalmSync
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_PalmSync(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass PersonalHealthcare
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_PersonalHealthcare(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass Physical
        {
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_Physical(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        public static global::Windows.Devices.Usb.UsbDeviceClass VendorSpecific
        {
            // Like every property here, it is get-only.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.get_VendorSpecific(_objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// Native interface pointer used as identity, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="UsbDeviceClasses"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this type.</param>
        /// <remarks>
        /// The <paramref name="thisPtr"/> must have a reference already added.
        /// </remarks>
        public static global::Windows.Devices.Usb.UsbDeviceClasses FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Usb.UsbDeviceClasses>.FromAbi(thisPtr);

        internal UsbDeviceClasses(global::WinRT.IObjectReference objRef)
        {
            // Keeps objRef queried for the default interface IID; the native object must support
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceClassesMethods.IID);
        }

        /// <summary>
        /// Null sides become a zero pointer, so two nulls compare equal, while wrappers compare by
        /// the native pointer they hold.
        /// </summary>
        public static bool operator ==(UsbDeviceClasses x, UsbDeviceClasses y)
        {
            return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        }
        public static bool operator !=(UsbDeviceClasses x, UsbDeviceClasses y)
        {
            return !(x == y);
        }
        public bool Equals(UsbDeviceClasses other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is UsbDeviceClasses other && this == other;
        }
        /// <summary>
        /// Uses the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange lets exactly one dictionary be
        /// installed, and every caller returns that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same single-installation pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// No IID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime's standard handling and tries every other IID against
        /// the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on any path that does not fill it.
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

            // Success is any non-negative HRESULT; on that path ppv holds the interface pointer
            // obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object declined the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore CS0108
