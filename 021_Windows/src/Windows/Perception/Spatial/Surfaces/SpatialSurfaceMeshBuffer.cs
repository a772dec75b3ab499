/*
 * Wraps a native mesh buffer and exposes its data, element count, pixel format and stride as
 * read-only properties. Each getter forwards to a static ABI method using the reference in _inner,
 * which the constructor narrows to the buffer interface. Instances are made from existing native
 * references through FromAbi or the internal constructor. As with the mesh wrapper, identity is
 * the native pointer, and a fixed amount of GC memory pressure is added at construction and
 * removed in the finalizer. Interface queries go to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class SpatialSurfaceMeshBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<SpatialSurfaceMeshBuffer>
    {
        /// <summary>
        /// The only native reference; all reads and identity checks depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer => _inner;
        /// <summary>
        /// Returns null for a zero pointer, so callers must handle a null buffer.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromAbi(thisPtr);

        internal SpatialSurfaceMeshBuffer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.IID);
            // The finalizer removes exactly this 120000, so the GC's estimate returns to its prior
            // level once the wrapper is finalized.
            global::System.GC.AddMemoryPressure(120000L);
        }
        ~SpatialSurfaceMeshBuffer() => global::System.GC.RemoveMemoryPressure(120000L);

        /// <summary>
        /// Two wrappers over the same native pointer are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads race, CompareExchange lets only the first dictionary in, and both callers
        /// end up with that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of the four getters is a separate native call with no snapshot, so the values are
        /// whatever the native object reports at the moment of each read.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_Data(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        }

        public uint ElementCount
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_ElementCount(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        }

        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_Format(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        }

        public uint Stride
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_Stride(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        }

        /// <summary>
        /// Returning false leaves IInspectable as the only interface GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Every interface except IInspectable is handed to the native object. A negative HRESULT
        /// from TryAs becomes NotHandled; otherwise ppv carries the native pointer and the result
        /// is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
