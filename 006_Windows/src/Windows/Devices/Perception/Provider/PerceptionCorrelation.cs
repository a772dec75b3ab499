/*
 * Wraps a native Windows Runtime correlation object so managed code can build one from a target
 * id, a position and an orientation, and can read those three values back. The public constructor
 * gets the activation factory through a per-class static cache, has it create the native object,
 * and keeps the resulting interface reference in _inner. The internal constructor and FromAbi
 * instead wrap a native object that already exists. After construction, every property read,
 * equality test and interface query goes through _inner, so the wrapper itself stores none of the
 * three values.
 */
using ABI.Windows.Devices.Perception.Provider;

namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelation))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class PerceptionCorrelation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>
    {
        /// <summary>
        /// Native interface reference, assigned once by one of the constructors; property reads,
        /// identity comparison and QueryInterface forwarding all depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as the object's identity: equality and hashing compare
        /// this value rather than managed references.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise it
        /// fetches the factory for this runtime class and overwrites the volatile field, so a call
        /// from a different context gets a factory from its own context. Two racing threads may
        /// both fetch, and the later write stays in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory : (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionCorrelation", global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationFactoryMethods.IID));

        public PerceptionCorrelation(string targetId, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
        {
            // The factory call returns a raw native pointer to a new object built from the three
            // arguments, which are passed through unchanged.
            nint thisPtr = _IPerceptionCorrelationFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory, targetId, position, orientation);
            try
            {
                // Wraps the pointer as a reference to the correlation interface; if this throws,
                // _inner stays null and the finally block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on both the success path and the failure
                // path, so the only reference kept is the one held by _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; this links the managed
            // instance to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to the
        /// inspectable marshaler, which produces the managed object.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation>.FromAbi(thisPtr);

        /// <summary>
        /// Used when an object reference already exists; As queries it for the correlation
        /// interface, so an object that lacks the interface fails here rather than at the first
        /// property read.
        /// </summary>
        internal PerceptionCorrelation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Two separate wrapper
        /// instances over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(PerceptionCorrelation x, PerceptionCorrelation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PerceptionCorrelation x, PerceptionCorrelation y) => !(x == y);
        public bool Equals(PerceptionCorrelation other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionCorrelation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange installs the new
        /// dictionary only while the field is still null, so if two threads race, the loser's
        /// dictionary is dropped and both return the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same race-tolerant lazy creation as the interface cache, this time for per-type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Numerics.Quaternion Orientation
        {
            // Each read calls the native getter, and no value is cached here; Position and
            // TargetId work the same way.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.get_Orientation(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation);
        }

        public global::System.Numerics.Vector3 Position
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.get_Position(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation);
        }

        public string TargetId
        {
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.get_TargetId(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelation);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are not forwarded; NotHandled hands them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT means ppv
            // holds the interface pointer. An IID the native object does not implement gives a
            // negative HRESULT and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
