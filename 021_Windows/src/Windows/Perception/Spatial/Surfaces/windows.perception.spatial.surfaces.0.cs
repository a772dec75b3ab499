/*
 * Wraps a native Windows Runtime object in a managed class whose instance members all forward to
 * ISpatialSurfaceInfoMethods through one stored interface reference, _inner. A wrapper comes
 * either from FromAbi, which turns a raw pointer into a managed object, or from the internal
 * constructor, which narrows a given object reference to the one interface the members need.
 * Identity is pointer identity: the equality operators and the hash code use the native pointer,
 * not the managed reference. Two lazily created dictionaries back the IWinRTObject caches, and
 * GetInterface answers COM interface queries by asking the native object.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class SpatialSurfaceInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>
    {
        /// <summary>
        /// The only native reference this wrapper holds; it is set once in the constructor and used
        /// by every forwarding member, by equality and by interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality and hashing compare; because NativeObject returns
        /// _inner, both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that the forwarding members pass to the ABI helpers; it is _inner itself, so no
        /// extra query or caching happens per call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo => _inner;

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable builds or finds the managed object for the pointer, and the cast
            // expects that object to be this class.
            return (global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo)global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance with the specified <see cref="global::WinRT.IObjectReference" />.</summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference" /> to an object that is activatable into <see cref="global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo" /> or that is activatable into one of its implemented interfaces.</param>
        internal SpatialSurfaceInfo(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for this class's interface IID and keeps the resulting reference,
            // so members never repeat that query.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers over the same native
        /// interface are equal; a null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(SpatialSurfaceInfo x, SpatialSurfaceInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialSurfaceInfo x, SpatialSurfaceInfo y) => !(x == y);
        public bool Equals(SpatialSurfaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is SpatialSurfaceInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality uses, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // racing first callers all return the one instance that won, and the other
            // dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access rather than in the constructor; later reads take the stored
        /// field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time install pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a nullable box, so callers must check HasValue before using the bounds; the
        /// coordinate system is passed unchanged to the native call.
        /// </summary>
        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingOrientedBox> TryGetBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryGetBounds(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, coordinateSystem);
        /// <summary>
        /// Both overloads hand maxTrianglesPerCubicMeter to the native call unchanged; this one
        /// sends no options, and the next one adds them.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter) => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryComputeLatestMeshAsync(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, maxTrianglesPerCubicMeter);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions options) => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryComputeLatestMeshAsync(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, maxTrianglesPerCubicMeter, options);
        /// <summary>
        /// Id and UpdateTime each make a native call on every read; nothing is cached here.
        /// </summary>
        public global::System.Guid Id => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.get_Id(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo);
        public global::System.DateTimeOffset UpdateTime => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.get_UpdateTime(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
