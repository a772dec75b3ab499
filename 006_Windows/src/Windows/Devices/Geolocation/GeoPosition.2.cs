/*
 * Wraps two native Windows Runtime geolocation shapes, a bounding box and a circle, as managed
 * classes whose every property read is forwarded to the underlying native object. Each class holds
 * one object reference to its main interface, set at construction, and lazily queries a shared
 * shape interface for the properties common to both shapes. Public constructors go through a
 * per-class activation factory that returns a raw pointer, which is wrapped, released and then
 * registered so the managed object maps to it; the internal constructor and FromAbi start instead
 * from an existing reference or pointer. Equality and hashing go by the native interface pointer,
 * not by field values.
 */
namespace Windows.Devices.Geolocation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using ABI.Windows.Devices.Geolocation;

#pragma warning disable CA1416, CA1418  // Validate platform compatibility

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeoboundingBox))]
    [global::ABI.Windows.Devices.Geolocation.GeoboundingBoxRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeoboundingBox))]
    internal sealed partial class GeoboundingBox : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.GeoboundingBox>
    {
        /// <summary>
        /// Reference to the native box through its main interface; every box-specific property
        /// getter and the pointer used for equality come from it, and NativeObject returns it
        /// unchanged.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by the equality operators and GetHashCode, so two wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoboundingBox => _inner;

        /// <summary>
        /// Cached reference to the shared shape interface, filled on first use; volatile so a
        /// reader on another thread sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeoshape()
        {
            // Queries the native object for the shape interface and stores the result only if the
            // field is still null, so when two threads race the first stored reference wins and
            // both return that same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeoshape, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        }
        /// <summary>
        /// Reads the cache first and only queries the native object when it is still empty, so
        /// AltitudeReferenceSystem, GeoshapeType and SpatialReferenceId share one reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape => ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();
        /// <summary>
        /// Static cache of the activation factory that creates boxes, shared by all three public
        /// constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory;
                // A cached factory is reused only while it belongs to the current COM context;
                // otherwise a new one is fetched and stored, replacing the old one. The store is
                // not synchronized, so concurrent first callers may each fetch a factory and the
                // last assignment stays.
                return factory is not null && factory.IsInCurrentContext
                    ? factory
                    : (___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeoboundingBox", global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native box from two corners. The native factory returns an owned raw pointer;
        /// it is wrapped into an object reference first and then released in the finally block, so
        /// the pointer is released even when wrapping throws.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner)
        {
            var __retval = _IGeoboundingBoxFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory, northwestCorner, southeastCorner);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, false);
            }
            finally
            {
                // Releases the raw factory result once the wrapper holds its own reference to the
                // same object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Runs only after _inner is set, because ThisPtr reads it; registering maps this
            // managed instance to its native pointer, so later marshaling of that pointer can give
            // back this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step of construction, done after registration and on the same reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same create, wrap, release and register sequence as the two-corner constructor, also
        /// passing the altitude reference system to the native factory.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
        {
            var __retval = _IGeoboundingBoxFactoryMethods.CreateWithAltitudeReference(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory, northwestCorner, southeastCorner, altitudeReferenceSystem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence again, with both the altitude reference system and the spatial reference
        /// id passed to the native factory.
        /// </summary>
        public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
        {
            var __retval = _IGeoboundingBoxFactoryMethods.CreateWithAltitudeReferenceAndSpatialReference(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory, northwestCorner, southeastCorner, altitudeReferenceSystem, spatialReferenceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory for this class without naming an interface and casts it
        /// to the requested interface type I; each call fetches the factory again instead of using
        /// the static caches.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeoboundingBox").AsInterface<I>();
        }

        /// <summary>
        /// Static cache for the statics interface that the TryCompute overloads call, kept apart
        /// from the constructor factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics;
                // Same context check as the constructor factory: a cached reference made in
                // another COM context is replaced by a freshly fetched one.
                return factory is not null && factory.IsInCurrentContext
                    ? factory
                    : (___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.GeoboundingBox", global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Passes the position sequence to the native statics interface and returns whatever box
        /// the native side computes; no check of the sequence is done here.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions)
        {
            return ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions);
        }
        /// <summary>
        /// Same as the single-argument overload, also passing the altitude reference system for the
        /// computed box.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem)
        {
            return ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions, altitudeRefSystem);
        }
        /// <summary>
        /// Same again, adding the spatial reference id to the native call.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem, uint spatialReferenceId)
        {
            return ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions, altitudeRefSystem, spatialReferenceId);
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is turned
        /// into a managed box by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeoboundingBox FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeoboundingBox>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the box interface. Unlike the public
        /// constructors it does not register the instance for its pointer.
        /// </summary>
        internal GeoboundingBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID);
        }
        /// <summary>
        /// Null sides count as a zero pointer, so two nulls compare equal and null never equals a
        /// live wrapper. Example: two separate wrappers over the same native box both yield the
        /// same ThisPtr and compare equal.
        /// </summary>
        public static bool operator ==(GeoboundingBox x, GeoboundingBox y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(GeoboundingBox x, GeoboundingBox y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so pointer identity, not corner or altitude values, decides
        /// equality.
        /// </summary>
        public bool Equals(global::Windows.Devices.Geolocation.GeoboundingBox other) => this == other;
        /// <summary>
        /// Any object that is not a box, including null, gives false before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is GeoboundingBox && this == (GeoboundingBox)obj;
        /// <summary>
        /// Hashes the pointer so that objects equal under the operator share a hash code.
        /// </summary>
        public override global::System.Int32 GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference held for the box interface, so ThisPtr, the shape interface
        /// query and GetInterface all start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary only if none exists yet; when threads race, the losing
            // dictionary is dropped and every caller returns the one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by managed type handle, filled lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for a dictionary of
            // per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the shared shape interface rather than the box interface, so the first read
        /// triggers the lazy shape query.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_AltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Read from the native box on each access; nothing is cached on the managed side, and the
        /// same holds for the other box properties below.
        /// </summary>
        public global::Windows.Devices.Geolocation.BasicGeoposition Center
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.get_Center(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_GeoshapeType(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// MaxAltitude and MinAltitude are separate native reads, so a caller wanting both makes
        /// two calls.
        /// </summary>
        public double MaxAltitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.get_MaxAltitude(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public double MinAltitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.get_MinAltitude(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition NorthwestCorner
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.get_NorthwestCorner(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition SoutheastCorner
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.get_SoutheastCorner(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public uint SpatialReferenceId
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_SpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Always false, so no interface id is routed to a managed override and only the
        /// IInspectable check below can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on this managed object from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as not handled so the runtime's default handling supplies
            // it instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is asked of the native object; a non-negative result counts as
            // success and ppv receives its pointer, otherwise ppv stays zero and the query is
            // reported as not handled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geocircle))]
    [global::ABI.Windows.Devices.Geolocation.GeocircleRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeocircle))]
    internal sealed partial class Geocircle : global::Windows.Devices.Geolocation.IGeoshape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Geolocation.Geocircle>
    {
        /// <summary>
        /// Reference to the native circle through its main interface; Center and Radius read
        /// through it, and equality uses its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocircle => _inner;

        /// <summary>
        /// Lazily filled shape interface reference, published the same way as in the box class:
        /// first stored reference wins.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeoshape()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeoshape, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeoshape;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape => ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();
        /// <summary>
        /// Static cache of the circle activation factory, reused only while it belongs to the
        /// current COM context and replaced otherwise.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocircleFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocircleFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Geolocation_IGeocircleFactory;
                return factory is not null && factory.IsInCurrentContext
                    ? factory
                    : (___objRef_global__Windows_Devices_Geolocation_IGeocircleFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geocircle", global::ABI.Windows.Devices.Geolocation.IGeocircleFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native circle from a center and radius, wrapping the factory result, releasing
        /// the raw pointer in the finally block, then registering this instance for its pointer;
        /// registration must follow the assignment of _inner because ThisPtr reads it.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius)
        {
            var __retval = _IGeocircleFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeocircleFactory, position, radius);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the two-argument constructor, also passing the altitude reference
        /// system.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
        {
            var __retval = _IGeocircleFactoryMethods.CreateWithAltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeocircleFactory, position, radius, altitudeReferenceSystem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence with the altitude reference system and the spatial reference id passed
        /// through.
        /// </summary>
        public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
        {
            var __retval = _IGeocircleFactoryMethods.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeocircleFactory, position, radius, altitudeReferenceSystem, spatialReferenceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a managed circle.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocircle FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocircle>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the circle interface, without the
        /// registration the public constructors do.
        /// </summary>
        internal Geocircle(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers over one native circle
        /// are equal regardless of center or radius.
        /// </summary>
        public static bool operator ==(Geocircle x, Geocircle y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Geocircle x, Geocircle y) => !(x == y);
        public bool Equals(global::Windows.Devices.Geolocation.Geocircle other) => this == other;
        /// <summary>
        /// Rejects objects that are not circles, including null, before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is Geocircle && this == (Geocircle)obj;
        public override global::System.Int32 GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first access with the same compare-exchange pattern as in the box class, so
        /// every caller sees one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// <summary>
        /// Goes through the lazily queried shape interface, as do GeoshapeType and
        /// SpatialReferenceId.
        /// </summary>
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_AltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition Center
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.get_Center(_objRef_global__Windows_Devices_Geolocation_IGeocircle);
        }
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_GeoshapeType(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Read from the native circle on every access, with no managed-side copy.
        /// </summary>
        public double Radius
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.get_Radius(_objRef_global__Windows_Devices_Geolocation_IGeocircle);
        }
        public uint SpatialReferenceId
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.get_SpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeoshape);
        }
        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards every other interface query to the native circle and reports it as handled
            // only on a non-negative result; on failure ppv stays zero.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
