/*
 * Wraps a native mesh object so managed code can read its coordinate system, surface info, vertex
 * position scale and three mesh buffers. Each property getter forwards to a static ABI method and
 * passes the single object reference held in _inner. Instances come only from an existing native
 * reference, through FromAbi or the internal constructor. Equality and hashing go by the native
 * interface pointer. Construction adds GC memory pressure and the finalizer removes the same
 * amount. Requests for other interfaces go to the native object through GetInterface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class SpatialSurfaceMesh : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<SpatialSurfaceMesh>
    {
        /// <summary>
        /// Set once by the constructor to a reference already narrowed to the mesh interface; every
        /// getter and the identity checks read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh => _inner;
        /// <summary>
        /// A zero pointer yields null and no wrapper, so that path adds no memory pressure.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromAbi(thisPtr);

        internal SpatialSurfaceMesh(global::WinRT.IObjectReference objRef)
        {
            // Querying for the mesh interface IID here means later calls use that interface
            // pointer, not whichever interface objRef happened to hold.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.IID);
            // Paired with the finalizer: each constructed instance adds 120000 bytes to the GC's
            // estimate, and finalization takes the same 120000 back. Changing one number without
            // the other would leave the estimate drifting.
            global::System.GC.AddMemoryPressure(120000L);
        }
        ~SpatialSurfaceMesh() => global::System.GC.RemoveMemoryPressure(120000L);

        /// <summary>
        /// Identity is pointer equality, with null mapped to zero, so null == null is true. Two
        /// wrappers built over the same native pointer compare equal even though they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation that is safe to race. CompareExchange installs the new dictionary only
        /// while the field is still null and returns the old value. If this thread wins it gets
        /// null back, and ?? reads the dictionary it just installed. If it loses it gets the
        /// winner's dictionary, and its own allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// After the first call the field is non-null, so the Make method and its allocation are
        /// skipped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No value is cached in the wrapper; each read of this and the properties below is a fresh
        /// call into the native object.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }

        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo SurfaceInfo
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_SurfaceInfo(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }

        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer TriangleIndices
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_TriangleIndices(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }

        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexNormals
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_VertexNormals(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }

        public global::System.Numerics.Vector3 VertexPositionScale
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_VertexPositionScale(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }

        public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexPositions
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_VertexPositions(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own handling answers it instead of
            // this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface, and the
            // request is reported NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds the pointer TryAs obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
