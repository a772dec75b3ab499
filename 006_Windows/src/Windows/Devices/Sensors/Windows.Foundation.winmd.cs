/*
 * Wraps five native Windows Runtime sensor objects as managed classes. Each class holds one native
 * interface reference in _inner and forwards every property read or call to a static ABI helper
 * that takes that reference. Instances come from FromAbi, which turns a raw native pointer into
 * the projected class, or from an internal constructor that queries an existing object reference
 * for the class's default interface; ProximitySensorDataThreshold can also be built from managed
 * code through a lazily fetched activation factory. Equality and hashing compare native interface
 * pointers, not managed identity. Each class lazily creates two concurrent dictionaries, and hands
 * COM interface queries other than IInspectable to the wrapped native object.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class ProximitySensorDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>
    {
        /// <summary>
        /// Native reference to the default ISensorDataThreshold interface. Readonly, so only the
        /// constructors set it, and ThisPtr, equality, hashing and interface queries all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory reference shared by every instance of the class. The property below
        /// reads and replaces it without a lock, and volatile keeps each thread from working with a
        /// stale cached read of the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IProximitySensorDataThresholdFactory;
        /// <summary>
        /// Raw interface pointer that equality, hashing and wrapper registration all key on; it
        /// normally comes straight from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorDataThreshold => _inner;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it asks
        /// ActivationFactory.Get for the runtime class by name and factory IID and stores the
        /// result. A reference obtained in one COM context is therefore never used from another.
        /// Two threads that race here may both fetch a factory, and the last write wins, which is
        /// harmless because either reference works.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IProximitySensorDataThresholdFactory => ___objRef_global__Windows_Devices_Sensors_IProximitySensorDataThresholdFactory is { IsInCurrentContext: true } ___objRef ? ___objRef : ___objRef_global__Windows_Devices_Sensors_IProximitySensorDataThresholdFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.ProximitySensorDataThreshold", global::ABI.Windows.Devices.Sensors.IProximitySensorDataThresholdFactoryMethods.IID);
        /// <summary>
        /// Creates a new native threshold object bound to the given sensor through the factory,
        /// then wraps it. The steps must run in this order: wrap the raw pointer, release the raw
        /// pointer, and only then register and initialise the wrapper.
        /// </summary>
        public ProximitySensorDataThreshold(global::Windows.Devices.Sensors.ProximitySensor sensor)
        {
            // Create returns a raw native pointer to the new object; nothing owns it until it is
            // wrapped below.
            nint ptr = global::Windows.Devices.Sensors.ProximitySensorDataThreshold._IProximitySensorDataThresholdFactoryMethods.Create(_objRef_global__Windows_Devices_Sensors_IProximitySensorDataThresholdFactory, sensor);
            try
            {
                // Builds the object reference for the ISensorDataThreshold IID from the raw
                // pointer; from here on _inner is the handle every other member uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID, false);
            }
            finally
            {
                // In finally so the pointer returned by Create is disposed whether or not the
                // wrapping step above throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this instance against ThisPtr, which reads _inner, so this call must come
            // after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshalled and
        /// cast, and the cast throws InvalidCastException if the marshalled object is not this
        /// class.
        /// </summary>
        public static new global::Windows.Devices.Sensors.ProximitySensorDataThreshold FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.ProximitySensorDataThreshold)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromAbi(thisPtr);
        /// <summary>
        /// Used when an object reference already exists; stores the reference As returns for the
        /// default interface IID rather than objRef itself.
        /// </summary>
        internal ProximitySensorDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal; a null and a
        /// live wrapper with ThisPtr 0x1234 compare 0 against 0x1234 and are unequal; two wrappers
        /// around the same pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(ProximitySensorDataThreshold x, ProximitySensorDataThreshold y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ProximitySensorDataThreshold x, ProximitySensorDataThreshold y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so both equality paths agree.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorDataThreshold other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, gives false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is ProximitySensorDataThreshold that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer this wrapper always has a native object behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below queries through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null. CompareExchange returns the
        /// previous value: null when this thread won, so ?? reads back the dictionary just stored;
        /// otherwise it returns the winner's dictionary and the one created here is dropped. Either
        /// way every caller ends up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Fast path once the cache exists; falls back to the race-safe creator on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-exchange pattern as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Reads the field first so the dictionary is only allocated on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can force NotHandled before
        /// the native query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries on this wrapper by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Gives the out pointer a defined zero value on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, so the runtime falls back to its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffController))]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorDisplayOnOffControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.IDisposable))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProximitySensorDisplayOnOffController : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>
    {
        /// <summary>
        /// Native reference to the object's IDisposable interface; Dispose and the equality members
        /// read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface it was queried for; Dispose passes this to the ABI
        /// helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => _inner;
        /// <summary>
        /// Zero yields null; otherwise the pointer is marshalled and cast to this controller class.
        /// </summary>
        public static new global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController>.FromAbi(thisPtr);
        /// <summary>
        /// No public constructor: a controller is only obtained by wrapping a reference or pointer
        /// handed over from native code.
        /// </summary>
        internal ProximitySensorDisplayOnOffController(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IDisposable IID and keeps that result.
            _inner = objRef.As(global::ABI.System.IDisposableMethods.IID);
        }
        /// <summary>
        /// Null maps to pointer zero, so == is true for two nulls and for two wrappers sharing one
        /// native pointer.
        /// </summary>
        public static bool operator ==(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Plain negation of ==, so the two operators never disagree.
        /// </summary>
        public static bool operator !=(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y) => !(x == y);
        /// <summary>
        /// Same rule as the operator.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController other) => this == other;
        /// <summary>
        /// Non-controller objects never compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ProximitySensorDisplayOnOffController that && this == that;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that a native object always stands behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface queries through the native object exposed here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-safe creation: whichever dictionary CompareExchange stores first is the one
        /// every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Allocates only on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Reads the existing dictionary when present.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards Dispose to the native object's dispose method; nothing is cleared on the
        /// managed side, so _inner keeps its reference afterwards.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Constant false; only the IInspectable test below can skip the native query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same interface-query routing as the other classes: IInspectable is left to the runtime,
        /// everything else goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on each path that returns NotHandled.
            ppv = default;
            // IInspectable is deliberately not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native object lacks the interface, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorReading))]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IProximitySensorReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProximitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.ProximitySensorReading>
    {
        /// <summary>
        /// Native reference to the IProximitySensorReading interface; all three reading properties
        /// pass it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that identity comparison and hashing use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner, named for the interface the getters below call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IProximitySensorReading => _inner;
        /// <summary>
        /// Returns null for a zero pointer, otherwise the marshalled reading cast to this class.
        /// </summary>
        public static new global::Windows.Devices.Sensors.ProximitySensorReading FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.ProximitySensorReading)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReading>.FromAbi(thisPtr);
        /// <summary>
        /// Readings are only wrapped, never created here; the reference is queried for the reading
        /// interface.
        /// </summary>
        internal ProximitySensorReading(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference As returns for IProximitySensorReading.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer; null on either side counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(ProximitySensorReading x, ProximitySensorReading y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined through == so both stay consistent.
        /// </summary>
        public static bool operator !=(ProximitySensorReading x, ProximitySensorReading y) => !(x == y);
        /// <summary>
        /// Delegates to the operator.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorReading other) => this == other;
        /// <summary>
        /// False for any object that is not a ProximitySensorReading.
        /// </summary>
        public override bool Equals(object obj) => obj is ProximitySensorReading that && this == that;
        /// <summary>
        /// Pointer hash, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Signals that a native object is always present.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Source of the native object that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First thread to store a dictionary wins; later callers receive that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the cache only when it is first needed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Reads the field before falling back to creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the distance from the native reading on every access; the value is a nullable
        /// uint, so callers must handle a reading that carries no distance.
        /// </summary>
        public uint? DistanceInMillimeters => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.get_DistanceInMillimeters(_objRef_global__Windows_Devices_Sensors_IProximitySensorReading);
        /// <summary>
        /// Detection flag, fetched from native code on each get and never cached.
        /// </summary>
        public bool IsDetected => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.get_IsDetected(_objRef_global__Windows_Devices_Sensors_IProximitySensorReading);
        /// <summary>
        /// Time the reading was taken, converted to DateTimeOffset by the ABI helper on each read.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IProximitySensorReading);
        /// <summary>
        /// Always false; IInspectable is the only interface excluded from forwarding.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Routes COM interface queries on the reading to its native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defined output for the NotHandled paths.
            ppv = default;
            // Leaves IInspectable to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Falls through to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProximitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>
    {
        /// <summary>
        /// Native reference to the event-args interface; Reading reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same object as _inner, used by the Reading getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IProximitySensorReadingChangedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise the marshalled event args are cast to this class.
        /// </summary>
        public static new global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Event args are only wrapped from an existing reference, never constructed by callers.
        /// </summary>
        internal ProximitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference queried for IProximitySensorReadingChangedEventArgs.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Same comparison as the operator.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs other) => this == other;
        /// <summary>
        /// False for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is ProximitySensorReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A native object is always behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Used by GetInterface to query the native event args.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First stored dictionary is shared by every caller; a losing thread's allocation is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Allocates lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Reuses the dictionary once one exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls into native code on every get and returns the projected ProximitySensorReading,
        /// whose properties in turn read through its own native reference.
        /// </summary>
        public global::Windows.Devices.Sensors.ProximitySensorReading Reading => global::ABI.Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_Devices_Sensors_IProximitySensorReadingChangedEventArgs);
        /// <summary>
        /// Constant false, so only IInspectable is excluded from forwarding.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards interface queries to the native event args.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv for the NotHandled returns.
            ppv = default;
            // IInspectable stays with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT is a successful query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interface not available from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetails))]
    [global::ABI.Windows.Devices.Sensors.SensorDataThresholdTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class SensorDataThresholdTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>
    {
        /// <summary>
        /// Native reference to the trigger-details interface that DeviceId and SensorType read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner passed to the ABI getters below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails => _inner;
        /// <summary>
        /// Returns null for a zero pointer, otherwise the marshalled trigger details cast to this
        /// class.
        /// </summary>
        public static new global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Trigger details are only wrapped from references handed in from native code.
        /// </summary>
        internal SensorDataThresholdTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries for ISensorDataThresholdTriggerDetails and keeps that reference.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Same native pointer means equal; null on either side counts as zero.
        /// </summary>
        public static bool operator ==(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Negation of ==.
        /// </summary>
        public static bool operator !=(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y) => !(x == y);
        /// <summary>
        /// Same rule as the operator.
        /// </summary>
        public bool Equals(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails other) => this == other;
        /// <summary>
        /// Objects of other types never compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is SensorDataThresholdTriggerDetails that && this == that;
        /// <summary>
        /// Consistent with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that a native object is always present.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface queries through the reference exposed here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Compare-exchange creation, so concurrent first calls still share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Allocates only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, shared creation for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Existing dictionary is reused once created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Device identifier string, marshalled from native code on each read.
        /// </summary>
        public string DeviceId => global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails);
        /// <summary>
        /// Sensor type enum value, fetched again from native code on each read.
        /// </summary>
        public global::Windows.Devices.Sensors.SensorType SensorType => global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.get_SensorType(_objRef_global__Windows_Devices_Sensors_ISensorDataThresholdTriggerDetails);
        /// <summary>
        /// Always false, so only the IInspectable test can skip forwarding.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards COM interface queries to the native trigger details object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defined zero output for NotHandled.
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeded when its HRESULT is zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Native object does not expose the interface; the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
