/*
 * Wraps the native Windows Runtime object handed over as details of a device connection change,
 * and exposes only its DeviceId. The constructor queries the incoming reference for the primary
 * interface and keeps the result in _inner. DeviceId, equality, hashing and forwarded interface
 * queries all read that one field. Equality compares native interface pointers rather than managed
 * references, so separate wrappers over the same pointer are equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetails))]
    [global::ABI.Windows.Devices.Enumeration.DeviceConnectionChangeTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDeviceConnectionChangeTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "CA1416:This call site is reachable on all platforms. 'DeviceConnectionChangeTriggerDetails' is unsupported on: 'ios', 'maccatalyst', 'macos', 'tvos'", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code.", Justification = "Projected interfaces are not supported by trimming.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Projected interfaces are not supported by trimming.")]
    internal sealed partial class DeviceConnectionChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceConnectionChangeTriggerDetails>
    {
        private readonly global::WinRT.IObjectReference _inner;

        // Source of the pointer used for equality and hashing. NativeObject returns _inner, so
        // both branches give the primary interface pointer.
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDeviceConnectionChangeTriggerDetails => _inner;

        // A zero pointer maps to null. Any other pointer is handed to the marshaling helper, which
        // yields the managed wrapper.
        public static DeviceConnectionChangeTriggerDetails? FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<DeviceConnectionChangeTriggerDetails>.FromAbi(thisPtr) : default;

        internal DeviceConnectionChangeTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the primary interface IID, not objRef
            // itself, so a failing query shows up during construction.
            _inner = objRef.As(ABI.Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetailsMethods.IID);
        }

        // Null operands are treated as pointer 0. Two nulls are equal, and null is never equal to
        // a wrapper around a live object.
        public static bool operator ==(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y) => (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        public static bool operator !=(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y) => !(x == y);
        public bool Equals(DeviceConnectionChangeTriggerDetails? other) => this == other;
        public override bool Equals(object? obj) => obj is DeviceConnectionChangeTriggerDetails that && this == that;
        // Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        // bucket.
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;



        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Sets a new dictionary only when the field is still null, then returns the field.
            // Concurrent first callers all get the one stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-publish step for the type-data dictionary; a dictionary created by
            // a thread that lost the race is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public string DeviceId
        {
            // Read from the native object through the primary interface each time the property is
            // accessed.
            get => ABI.Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetailsMethods.get_DeviceId(_objRef_global__Windows_Devices_Enumeration_IDeviceConnectionChangeTriggerDetails);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // returns NotHandled at this point, deferring to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT. A value of zero or more means success and leaves the
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not provide the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
