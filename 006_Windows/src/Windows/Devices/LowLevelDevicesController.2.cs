/*
 * Exposes the default low-level devices provider as a static property backed by the runtime
 * class's statics factory. Both the getter and the setter of DefaultProvider go through a factory
 * reference that is cached per COM context. Instances are built by FromAbi or by the internal
 * constructor from an existing native reference. Equality, hashing and interface queries all work
 * off that native pointer.
 */
namespace Windows.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.LowLevelDevicesController))]
    [global::ABI.Windows.Devices.LowLevelDevicesControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILowLevelDevicesController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    internal sealed partial class LowLevelDevicesController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLevelDevicesController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cache below, and returns it
        /// as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesController").AsInterface<I>();
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesController => _inner;

        /// <summary>
        /// Static, volatile cache of the statics factory, used by both accessors of
        /// DefaultProvider.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics
        {
            get
            {
                var localObjRef = ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics;
                // Reused only while it belongs to the current COM context. Otherwise a new factory
                // is fetched and stored; concurrent first calls may each fetch one, and the last
                // write is kept.
                if (localObjRef is not null && localObjRef.IsInCurrentContext)
                {
                    return localObjRef;
                }

                return ___objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.LowLevelDevicesController", global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.IID);
            }
        }
        public static global::Windows.Devices.ILowLevelDevicesAggregateProvider DefaultProvider
        {
            get
            {
                // Calls the native statics interface on every read; the result comes back typed as
                // the interface, not as the concrete wrapper class.
                return global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.get_DefaultProvider(_objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics);
            }
            set
            {
                // Passes value straight to the native statics interface; the managed side keeps no
                // copy.
                global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.set_DefaultProvider(_objRef_global__Windows_Devices_ILowLevelDevicesControllerStatics, value);
            }
        }
        public static global::Windows.Devices.LowLevelDevicesController FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.LowLevelDevicesController>.FromAbi(thisPtr);

        internal LowLevelDevicesController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.ILowLevelDevicesControllerMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two nulls are equal and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.LowLevelDevicesController x, global::Windows.Devices.LowLevelDevicesController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.LowLevelDevicesController x, global::Windows.Devices.LowLevelDevicesController y) => !(x == y);
        public bool Equals(global::Windows.Devices.LowLevelDevicesController other) => this == other;
        public override bool Equals(object obj) => obj is LowLevelDevicesController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null stores its dictionary; every caller
            // returns that one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are queried on the native object; a non-negative HRESULT is
            // success, and ppv holds the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
