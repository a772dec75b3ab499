/*
 * Exposes a native pointer-device object: the static lookups go through a statics interface taken
 * from the activation factory, and the instance properties read through one of two interface
 * references. The primary reference is fixed at construction, while the second is queried lazily
 * on the first read of MaxPointersWithZDistance and then kept per instance. The statics reference
 * is cached across calls but fetched again when the cached one is not valid in the calling
 * context. Equality and hashing use the native pointer, and native interface queries are forwarded
 * to the held reference.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PointerDevice))]
    [global::ABI.Windows.Devices.Input.PointerDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPointerDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class PointerDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Input.PointerDevice>
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call and converts it to the
        /// requested interface; unlike the statics property, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PointerDevice").AsInterface<I>();

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second interface; volatile so that a value published by one
        /// thread's CompareExchange is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPointerDevice2;
        /// <summary>
        /// Shared by all instances; written only by the statics getter, which pairs it with a
        /// context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPointerDeviceStatics;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPointerDevice => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Input_IPointerDevice2()
        {
            // The As query runs before CompareExchange, so racing threads may each query the
            // interface, but only the first result is stored and every caller returns the stored
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Input_IPointerDevice2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Input.IPointerDevice2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Input_IPointerDevice2;
        }
        /// <summary>
        /// The query runs only while the cache is empty; after the first success the field is
        /// returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPointerDevice2 =>
            ___objRef_global__Windows_Devices_Input_IPointerDevice2 ?? Make___objRef_global__Windows_Devices_Input_IPointerDevice2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPointerDeviceStatics
        {
            get
            {
                // Reading the volatile field once into a local keeps the null test, the context
                // test and the return on one value even if another thread replaces the field
                // meanwhile.
                var local = ___objRef_global__Windows_Devices_Input_IPointerDeviceStatics;
                // A cached reference from another context is never reused; a fresh one is fetched
                // and overwrites the cache, so calls that alternate between two contexts fetch
                // again each time.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // The value of the assignment is returned, so this caller gets the reference it
                // fetched even if a concurrent getter overwrites the field right afterwards.
                return ___objRef_global__Windows_Devices_Input_IPointerDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PointerDevice", global::ABI.Windows.Devices.Input.IPointerDeviceStaticsMethods.IID);
            }
        }
        public static global::Windows.Devices.Input.PointerDevice GetPointerDevice(uint pointerId)
        {
            // Resolves the statics reference through the property above on each call and passes
            // pointerId unchanged to the native method.
            return global::ABI.Windows.Devices.Input.IPointerDeviceStaticsMethods.GetPointerDevice(_objRef_global__Windows_Devices_Input_IPointerDeviceStatics, pointerId);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDevice> GetPointerDevices()
        {
            // Same statics path as GetPointerDevice, without arguments; the list is returned
            // exactly as the ABI helper builds it.
            return global::ABI.Windows.Devices.Input.IPointerDeviceStaticsMethods.GetPointerDevices(_objRef_global__Windows_Devices_Input_IPointerDeviceStatics);
        }
        public static global::Windows.Devices.Input.PointerDevice FromAbi(global::System.IntPtr thisPtr)
        {
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PointerDevice>.FromAbi(thisPtr);
        }
        internal PointerDevice(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the primary pointer-device IID; that result is what
            // the properties reading the primary interface use.
            _inner = objRef.As(global::ABI.Windows.Devices.Input.IPointerDeviceMethods.IID);
        }
        /// <summary>
        /// Identity is the raw native pointer, with null mapped to zero, so distinct wrapper
        /// instances over one native object compare equal and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.PointerDevice x, global::Windows.Devices.Input.PointerDevice y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Input.PointerDevice x, global::Windows.Devices.Input.PointerDevice y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.PointerDevice other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.PointerDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary installed; later or racing callers get
            // that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time creation pattern, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public bool IsIntegrated
        {
            // Each read is a native call through the primary reference; nothing is cached on the
            // managed side.
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.get_IsIntegrated(_objRef_global__Windows_Devices_Input_IPointerDevice);
        }
        public uint MaxContacts
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.get_MaxContacts(_objRef_global__Windows_Devices_Input_IPointerDevice);
        }
        public uint MaxPointersWithZDistance
        {
            // The only member that needs the second interface, so the first read of this property
            // triggers the lazy query, along with its cost and anything that query raises.
            get => global::ABI.Windows.Devices.Input.IPointerDevice2Methods.get_MaxPointersWithZDistance(_objRef_global__Windows_Devices_Input_IPointerDevice2);
        }
        public global::Windows.Foundation.Rect PhysicalDeviceRect
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.get_PhysicalDeviceRect(_objRef_global__Windows_Devices_Input_IPointerDevice);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.get_PointerDeviceType(_objRef_global__Windows_Devices_Input_IPointerDevice);
        }
        public global::Windows.Foundation.Rect ScreenRect
        {
            // Like the other primary-interface getters, this returns the value straight from the
            // native call on every read.
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.get_ScreenRect(_objRef_global__Windows_Devices_Input_IPointerDevice);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDeviceUsage> SupportedUsages
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.get_SupportedUsages(_objRef_global__Windows_Devices_Input_IPointerDevice);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never declines a query at its first check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the default query handling answers it.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv was filled and
            // the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
