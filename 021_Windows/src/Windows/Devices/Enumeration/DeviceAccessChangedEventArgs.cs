/*
 * Wraps a native Windows Runtime object that describes a change in device access, and exposes its
 * Status and Id as managed properties. The constructor narrows the incoming reference to the
 * primary interface and stores it in _inner. That field backs Status, equality, hashing and
 * forwarded interface queries. Id is read through a second interface, which is queried on first
 * use and then cached in a volatile field. Two wrappers compare equal when they hold the same
 * native interface pointer, whatever managed instances they are.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceAccessChangedEventArgs))]
    [global::ABI.Windows.Devices.Enumeration.DeviceAccessChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceAccessChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1416:This call site is reachable on all platforms. 'DeviceAccessChangedEventArgs' is unsupported on: 'ios', 'maccatalyst', 'macos', 'tvos'", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Projected interfaces are not supported by trimming.")]
    internal sealed partial class DeviceAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceAccessChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        // Pointer used by ==, != and GetHashCode. In this class NativeObject returns _inner, so
        // both branches yield the primary interface pointer.
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs => _inner;

        // Cache for the second interface. It is volatile so that a reference published by one
        // thread is visible to readers on other threads without a lock.
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // If another thread stored one first, the new reference is not kept, and returning the
            // field gives every racing caller the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2;
        }
        // Reads the cache first, so the native query runs only until one reference has been
        // stored.
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2 => ___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2 ?? Make___objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2();

        // A zero pointer yields null instead of a wrapper. Any other pointer is turned into a
        // managed object by the marshaling helper.
        public static DeviceAccessChangedEventArgs? FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<DeviceAccessChangedEventArgs>.FromAbi(thisPtr) : default;

        internal DeviceAccessChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The field stores the result of querying objRef for the primary interface IID, not
            // objRef itself. A failing query therefore surfaces here, at construction.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgsMethods.IID);
        }

        // A null operand counts as pointer 0. Two nulls compare equal, and null never equals a
        // wrapper around a live object.
        public static bool operator ==(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public static bool operator !=(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y) => !(x == y);
        public bool Equals(DeviceAccessChangedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is DeviceAccessChangedEventArgs that && this == that;
        // Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        // codes.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if none exists yet, then returns whatever the field
            // holds. Concurrent first callers therefore share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache: a losing thread's dictionary is not
            // kept, and the returned instance is the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        // Id needs a later OS build than the class itself, because it lives on the second
        // interface. Reading it triggers that interface's lazy query.
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Id
        {
            get => ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2Methods.get_Id(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs2);
        }

        public global::Windows.Devices.Enumeration.DeviceAccessStatus Status
        {
            // Each read goes to the native object through the primary interface; the value is not
            // cached on the managed side.
            get => ABI.Windows.Devices.Enumeration.IDeviceAccessChangedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_Enumeration_IDeviceAccessChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only an IInspectable request is
            // declined up front. That request falls through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success and fills ppv with
            // the native object's pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
