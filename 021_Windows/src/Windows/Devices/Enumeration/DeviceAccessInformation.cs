/*
 * Wraps a native Windows Runtime object that reports access status for a device or device class,
 * and offers static methods that create it from an id, a class GUID or a DeviceClass value. The
 * static methods go through a statics interface taken from the activation factory for the runtime
 * class name. That interface is cached in a volatile static field and reused only while it belongs
 * to the caller's context. Each instance keeps its primary interface in _inner, which serves
 * CurrentStatus, AccessChanged subscriptions, equality, hashing and forwarded interface queries.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceAccessInformation))]
    [global::ABI.Windows.Devices.Enumeration.DeviceAccessInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceAccessInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1416:This call site is reachable on all platforms. 'DeviceAccessInformation' is unsupported on: 'ios', 'maccatalyst', 'macos', 'tvos'", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Projected interfaces are not supported by trimming.")]
    internal sealed partial class DeviceAccessInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceAccessInformation>
    {
        private readonly global::WinRT.IObjectReference _inner;

        // Pointer used for equality and hashing. Because NativeObject returns _inner, it is the
        // primary interface pointer in either branch.
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformation => _inner;

        // Each call fetches the activation factory by class name and casts it to I. Unlike the
        // statics property below, nothing is cached here.
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceAccessInformation").AsInterface<I>();
        // Static cache shared by all three factory methods. It is volatile so that a reference
        // written by one thread is seen by others.
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics
        {
            get
            {
                // Copies the field once, so the context check and the returned value refer to the
                // same object even if another thread replaces the field in between.
                var local = ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics;
                // A cached reference is returned only when IsInCurrentContext holds. A reference
                // from another context is ignored and refetched.
                if (local is not null && local.IsInCurrentContext) { return local; }
                // Fetches a new statics reference and overwrites the cache. Threads that miss at
                // the same moment each fetch one, and the last write stays. The assignment
                // expression returns this call's own fetch.
                return ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.DeviceAccessInformation", ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.IID);
            }
        }
        // Each factory method resolves the statics property on every call, so a context change is
        // handled before the native create runs.
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromId(string deviceId) => ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.CreateFromId(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics, deviceId);
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromDeviceClassId(global::System.Guid deviceClassId) => ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.CreateFromDeviceClassId(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics, deviceClassId);
        public static global::Windows.Devices.Enumeration.DeviceAccessInformation CreateFromDeviceClass(global::Windows.Devices.Enumeration.DeviceClass deviceClass) => ABI.Windows.Devices.Enumeration.IDeviceAccessInformationStaticsMethods.CreateFromDeviceClass(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformationStatics, deviceClass);

        // A zero pointer gives null. Any other pointer goes through the marshaling helper, which
        // builds or finds the managed wrapper.
        public static DeviceAccessInformation? FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<DeviceAccessInformation>.FromAbi(thisPtr) : default;

        internal DeviceAccessInformation(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the primary interface IID, not objRef
            // itself.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.IID);
        }

        // A null operand counts as pointer 0, so null equals only null.
        public static bool operator ==(DeviceAccessInformation x, DeviceAccessInformation y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public static bool operator !=(DeviceAccessInformation x, DeviceAccessInformation y) => !(x == y);
        public bool Equals(DeviceAccessInformation? other) => this == other;
        public override bool Equals(object? obj) => obj is DeviceAccessInformation that && this == that;
        // Uses the same pointer as ==, which keeps hash codes consistent with equality.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null and then returns the stored
            // one, so racing first callers share a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the type-data dictionary. A dictionary created by a
            // losing thread is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceAccessInformation, global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>? AccessChanged
        {
            add
            {
                // Each add and remove fetches the event source from the primary interface, passing
                // this wrapper as the sender. The handler is then subscribed to or unsubscribed
                // from that source.
                ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.Get_AccessChanged2(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformation, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.Get_AccessChanged2(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformation, this).Unsubscribe(value);
            }
        }

        public global::Windows.Devices.Enumeration.DeviceAccessStatus CurrentStatus
        {
            // Read from the native object on every access; the managed side never caches the
            // status.
            get => ABI.Windows.Devices.Enumeration.IDeviceAccessInformationMethods.get_CurrentStatus(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessInformation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is constantly false, so only IInspectable is declined here,
            // leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not implement the requested IID, so the runtime keeps
            // looking.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
