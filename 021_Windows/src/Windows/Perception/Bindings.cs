/*
 * Exposes Windows Runtime perception classes to .NET: static helpers and runtime-class wrappers
 * that forward every call to an ABI method helper, passing a COM object reference. Static members
 * get an activation factory reference from a volatile static cache and fetch a new one when the
 * cache is empty or belongs to another COM context. Each wrapper instance queries its default
 * interface once at construction into _inner. A secondary interface is fetched lazily on first
 * use, and Interlocked.CompareExchange makes racing threads agree on one stored reference.
 * Equality and hashing use the native pointer, and ICustomQueryInterface forwards interface
 * queries to _inner, except IInspectable.
 */
namespace Windows.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class PerceptionTimestampHelper
    {
        /// <summary>
        ///     Returns an interface of the activation factory as a projected interface.
        /// </summary>
        public static I As<I>()
        {
            // Fetches the factory by class name on every call, without a specific interface ID,
            // then casts it to I. It does not read or fill the static cache below, so callers that
            // need the cached reference should use the typed members.
            return global::WinRT.ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper").AsInterface<I>();
        }

        /// <summary>
        /// Returns the factory reference for the first statics interface, used by
        /// FromHistoricalTargetTime. It reuses the cached value only while that value is valid in
        /// the calling thread's COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread overwrites the
                // field meanwhile.
                var activationFactoryReference = _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics_backing;
                // A reference created in another apartment or context is not returned here. The
                // code falls through and fetches one that belongs to the current context.
                if (activationFactoryReference is not null && activationFactoryReference.IsInCurrentContext)
                {
                    return activationFactoryReference;
                }
                else
                {
                    // Overwrites the shared cache with the new reference. If two threads race, or
                    // alternate between contexts, each stores its own result and the last write
                    // stays; every caller still gets a reference valid for its own context.
                    return _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics_backing = global::WinRT.ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper", ABI.Windows.Perception.IPerceptionTimestampHelperStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Volatile, so a thread reading the cache sees the latest reference another thread stored,
        /// without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics_backing;

        public static global::Windows.Perception.PerceptionTimestamp FromHistoricalTargetTime(global::System.DateTimeOffset targetTime)
        {
            // Reading the property resolves the factory (cached or newly fetched) before the ABI
            // helper marshals the DateTimeOffset and makes the native call.
            return ABI.Windows.Perception.IPerceptionTimestampHelperStaticsMethods.FromHistoricalTargetTime(_objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics, targetTime);
        }

        /// <summary>
        /// Has its own cache because it is queried for a different interface ID (the Statics2 one),
        /// even though the class name is the same as above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2
        {
            get
            {
                var activationFactoryReference = _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2_backing;
                if (activationFactoryReference is not null && activationFactoryReference.IsInCurrentContext)
                {
                    return activationFactoryReference;
                }
                else
                {
                    return _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2_backing = global::WinRT.ActivationFactory.Get("Windows.Perception.PerceptionTimestampHelper", ABI.Windows.Perception.IPerceptionTimestampHelperStatics2Methods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2_backing;

        /// <summary>
        /// Needs a newer OS build than the rest of the class, because it goes through the second
        /// statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Perception.PerceptionTimestamp FromSystemRelativeTargetTime(global::System.TimeSpan targetTime)
        {
            // Same lookup pattern as FromHistoricalTargetTime, but it takes a TimeSpan and goes
            // through the Statics2 reference.
            return ABI.Windows.Perception.IPerceptionTimestampHelperStatics2Methods.FromSystemRelativeTargetTime(_objRef_global__Windows_Perception_IPerceptionTimestampHelperStatics2, targetTime);
        }
    }
}

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.Perception.Spatial.SpatialAnchor))]
    [ABI.Windows.Perception.Spatial.SpatialAnchorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialAnchor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialAnchor>
    {
        /// <summary>
        /// The reference to the anchor's default interface, queried in the constructor and never
        /// replaced. All ISpatialAnchor members, identity and interface queries go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity comes from the native pointer, not the managed wrapper, so two wrappers around
        /// the same native anchor compare equal. In this class NativeObject also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Starts null and is filled on the first read of RemovedByUser. Volatile so other threads
        /// see the stored reference once it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ____objRef_global__Windows_Perception_Spatial_ISpatialAnchor2;
        /// <summary>
        /// Alias for _inner; the default interface needs no separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchor => _inner;

        /// <summary>
        /// Add and remove both fetch the event source for this instance and then call Subscribe or
        /// Unsubscribe. A handler must therefore be removed with the same delegate through the same
        /// kind of access in order to match.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> RawCoordinateSystemAdjusted
        {
            add
            {
                // Passes this so that events raised from native code carry this wrapper as their
                // sender type.
                ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.Get_RawCoordinateSystemAdjusted2(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.Get_RawCoordinateSystemAdjusted2(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor, this).Unsubscribe(value);
            }
        }

        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            // Each read asks the native object again; the result is not cached in the wrapper.
            get => ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor);
        }

        public global::Windows.Perception.Spatial.SpatialCoordinateSystem RawCoordinateSystem
        {
            get => ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.get_RawCoordinateSystem(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor);
        }

        /// <summary>
        /// Declared for a later OS build than the class, because it lives on ISpatialAnchor2 rather
        /// than the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RemovedByUser
        {
            // The first read triggers the lazy query for ISpatialAnchor2; later reads reuse the
            // stored reference.
            get => ABI.Windows.Perception.Spatial.ISpatialAnchor2Methods.get_RemovedByUser(_objRef_global__Windows_Perception_Spatial_ISpatialAnchor2);
        }

        /// <summary>
        /// Queries ISpatialAnchor2 and stores it only if the field is still null. CompareExchange
        /// returns the previous value, so if this thread wins it gets null and returns the field it
        /// just set; if it loses it gets the winner's reference. Example: threads A and B both find
        /// null; A stores refA and returns refA; B's CompareExchange returns refA, B returns refA,
        /// and B's own query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference MakeObjRef_global__Windows_Perception_Spatial_ISpatialAnchor2() => global::System.Threading.Interlocked.CompareExchange(ref ____objRef_global__Windows_Perception_Spatial_ISpatialAnchor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Perception.Spatial.ISpatialAnchor2Methods.IID), null) ?? ____objRef_global__Windows_Perception_Spatial_ISpatialAnchor2;
        /// <summary>
        /// Fast path: if the field is already set, no query and no CompareExchange happen.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 => ____objRef_global__Windows_Perception_Spatial_ISpatialAnchor2 ?? MakeObjRef_global__Windows_Perception_Spatial_ISpatialAnchor2();

        public static I As<I>()
        {
            // Uncached factory fetch, as in PerceptionTimestampHelper.As.
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchor").AsInterface<I>();
        }

        /// <summary>
        /// Factory reference for the anchor statics, used by the three TryCreateRelativeTo
        /// overloads. It follows the same context-checked caching as the helper class above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics
        {
            get
            {
                var activationFactoryReference = _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics_backing;
                if (activationFactoryReference is not null && activationFactoryReference.IsInCurrentContext)
                {
                    return activationFactoryReference;
                }
                else
                {
                    return _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics_backing = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchor", ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics_backing;

        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // The overloads differ only in how much pose they pass: none, a position, or a
            // position plus an orientation, each taken in the given coordinate system. All three
            // use the same cached factory.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem);
        }
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position)
        {
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem, position);
        }
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
        {
            return ABI.Windows.Perception.Spatial.ISpatialAnchorStaticsMethods.TryCreateRelativeTo(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorStatics, coordinateSystem, position, orientation);
        }

        /// <summary>
        /// Converts a raw interface pointer received from native code into a wrapper. A zero
        /// pointer gives null instead of a failed marshal.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            // Any non-zero pointer is handed to MarshalInspectable, which builds or finds the
            // managed object for it.
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchor>.FromAbi(thisPtr);
        }

        internal SpatialAnchor(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the ISpatialAnchor interface instead of storing
            // it as given, so _inner always points at the default interface whatever interface
            // objRef came in on.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorMethods.IID);
        }

        /// <summary>
        /// The null-conditional with default maps a null wrapper to pointer 0. Two nulls therefore
        /// compare 0 == 0 and are equal, while null against a live anchor compares 0 with a
        /// non-zero pointer and is not equal.
        /// </summary>
        public static bool operator ==(SpatialAnchor x, SpatialAnchor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialAnchor x, SpatialAnchor y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the pointer-based operator, so Equals, ==, != and
        /// GetHashCode agree.
        /// </summary>
        public bool Equals(SpatialAnchor other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchor that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching equality, so wrappers that compare equal also land
        /// in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper owns a native object it can unwrap when the
        /// wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange installs a new
        /// dictionary only if none exists yet; a losing thread's dictionary is discarded and the
        /// winner's is returned, so every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Returns the existing cache without allocating once it has been created.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-free creation as the interface cache, for per-type data kept by the
        /// interop layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every interface ID, so GetInterface only has to special-case
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when a COM client queries this managed object for an interface. It
        /// either hands back a pointer from the native anchor or declines.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: a negative value means the native object does not support
            // the ID and the query is declined. Zero or positive means ppv holds the native
            // interface pointer.
            return _inner.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiency))]
    [ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class SpatialAnchorExportSufficiency :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialAnchorExportSufficiency>
    {
        /// <summary>
        /// Reference to the sufficiency result's default interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing, as in SpatialAnchor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner; this class has no secondary interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency => _inner;

        public bool IsMinimallySufficient
        {
            // Read-only values that come from the native result object on every access; nothing is
            // cached in the wrapper.
            get => ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.get_IsMinimallySufficient(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency);
        }

        public double RecommendedSufficiencyLevel
        {
            // A double from the native object, not computed in managed code.
            get => ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.get_RecommendedSufficiencyLevel(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency);
        }

        public double SufficiencyLevel
        {
            // Also read live on each access, so a caller comparing it with
            // RecommendedSufficiencyLevel makes two separate native calls.
            get => ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.get_SufficiencyLevel(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExportSufficiency);
        }

        /// <summary>
        /// Null pointer maps to null; otherwise the pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency>.FromAbi(thisPtr);
        }

        internal SpatialAnchorExportSufficiency(global::WinRT.IObjectReference objRef)
        {
            // Queries the default interface so later property reads can call through _inner
            // directly.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorExportSufficiencyMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as 0, as in SpatialAnchor.
        /// </summary>
        public static bool operator ==(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => !(x == y);
        public bool Equals(SpatialAnchorExportSufficiency other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorExportSufficiency that && this == that;
        /// <summary>
        /// Hash follows the pointer so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unwrappable, so passing this wrapper back to native code hands over the underlying
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-free lazy creation of the shared interface cache, as for SpatialAnchor.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily created per-type data store, shared by all callers of this instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every ID; only IInspectable is excluded below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries to the native result object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs declines the query; anything else returns the pointer
            // TryAs wrote.
            return _inner.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Perception.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.Perception.Spatial.SpatialAnchorExporter))]
    [ABI.Windows.Perception.Spatial.SpatialAnchorExporterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExporter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class SpatialAnchorExporter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialAnchorExporter>
    {
        /// <summary>
        /// Reference to the exporter's default interface, used by both instance methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for _inner, passed to every instance ABI call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporter => _inner;

        public static I As<I>()
        {
            // Uncached factory fetch cast to I, separate from the static cache used by GetDefault
            // and RequestAccessAsync.
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorExporter").AsInterface<I>();
        }

        /// <summary>
        /// Context-checked factory cache for the exporter statics, shared by GetDefault and
        /// RequestAccessAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics
        {
            get
            {
                var activationFactoryReference = _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics_backing;
                if (activationFactoryReference is not null && activationFactoryReference.IsInCurrentContext)
                {
                    return activationFactoryReference;
                }
                else
                {
                    return _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics_backing = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorExporter", ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Volatile so a reference stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics_backing;

        public static global::Windows.Perception.Spatial.SpatialAnchorExporter GetDefault()
        {
            // The way to get an exporter instance from managed code here, since the constructor is
            // internal. The instance methods below need such an instance.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.GetDefault(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync()
        {
            // Returns the native async operation without awaiting it. The access status arrives
            // when the caller awaits or handles completion.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporterStatics);
        }

        /// <summary>
        /// Maps a zero pointer to null and marshals any other pointer into a wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchorExporter>.FromAbi(thisPtr);
        }

        internal SpatialAnchorExporter(global::WinRT.IObjectReference objRef)
        {
            // Queries the default exporter interface so the instance methods can call through
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality with null treated as 0, as in the other wrappers.
        /// </summary>
        public static bool operator ==(SpatialAnchorExporter x, SpatialAnchorExporter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialAnchorExporter x, SpatialAnchorExporter y) => !(x == y);
        public bool Equals(SpatialAnchorExporter other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorExporter that && this == that;
        /// <summary>
        /// Hashes the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as unwrappable when this wrapper goes back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs one shared interface cache per instance, even when threads race on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily created per-type data, with the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the anchor wrapper and purpose to native code and returns the pending operation.
        /// Its result is a SpatialAnchorExportSufficiency wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> GetAnchorExportSufficiencyAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose)
        {
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.GetAnchorExportSufficiencyAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporter, anchor, purpose);
        }
        /// <summary>
        /// Writes the anchor into the given output stream on the native side. The boolean result is
        /// only known when the async operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorAsync(global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose, global::Windows.Storage.Streams.IOutputStream stream)
        {
            return ABI.Windows.Perception.Spatial.ISpatialAnchorExporterMethods.TryExportAnchorAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorExporter, anchor, purpose, stream);
        }

        /// <summary>
        /// Returns false for every ID, so only the IInspectable check decides the early exit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM queries to the native exporter, except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handled by the runtime, not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; a negative value declines and leaves ppv at zero.
            return _inner.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

namespace Windows.Perception.Spatial
{
    /// <summary>
    /// Static entry point with no instances. Its only operation goes through the activation factory
    /// of the anchor manager class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class SpatialAnchorManager
    {
        /// <summary>
        ///     Returns an interface of the activation factory as a projected interface.
        /// </summary>
        public static I As<I>()
        {
            // Uncached factory fetch cast to the requested interface.
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorManager").AsInterface<I>();
        }

        /// <summary>
        /// Context-checked factory cache used by RequestStoreAsync. It re-fetches whenever the
        /// cached reference is null or belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics
        {
            get
            {
                var activationFactoryReference = _objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics_backing;
                if (activationFactoryReference is not null && activationFactoryReference.IsInCurrentContext)
                {
                    return activationFactoryReference;
                }
                else
                {
                    return _objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics_backing = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialAnchorManager", ABI.Windows.Perception.Spatial.ISpatialAnchorManagerStaticsMethods.IID);
                }
            }
        }

        /// <summary>
        /// Volatile so the factory reference written by one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics_backing;

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorStore> RequestStoreAsync()
        {
            // Returns the pending native operation; the store object is produced only when the
            // operation completes.
            return ABI.Windows.Perception.Spatial.ISpatialAnchorManagerStaticsMethods.RequestStoreAsync(_objRef_global__Windows_Perception_Spatial_ISpatialAnchorManagerStatics);
        }
    }
}
