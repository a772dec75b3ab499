/*
 * Wraps the native options object that selects mesh formats and whether vertex normals are
 * included. The public constructor activates a new native instance through a cached activation
 * factory and registers the wrapper for it. The internal constructor and FromAbi only wrap an
 * existing reference. Instance properties read and write the native object through _inner. Static
 * properties list the supported formats through a second cached factory reference for the statics
 * interface. Each cached factory reference is refetched when missing or when it belongs to another
 * context.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions))]
    [global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class SpatialSurfaceMeshOptions : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    , global::System.IEquatable<SpatialSurfaceMeshOptions>
    {
        /// <summary>
        /// The order matters: _inner must be assigned before ThisPtr is read, because ThisPtr
        /// resolves through _inner. Registration then maps that native pointer back to this
        /// wrapper. Unlike the mesh and buffer wrappers, no GC memory pressure is added.
        /// </summary>
        public SpatialSurfaceMeshOptions()
        {
            // Activates a new native instance through the default activation factory and narrows
            // it to the options interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
            // Ties the native pointer to this managed object, so the same pointer can later be
            // mapped back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on each call instead of using the cached field, then
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions").AsInterface<I>();

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions => _inner;
        /// <summary>
        /// Volatile static cache of the default activation factory. The property below refills it
        /// on demand.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all use the same reference.
                var objRef = __objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
                // A reference made in another context is not reused. For example, a cache filled
                // on one thread's context fails IsInCurrentContext on a thread in a different
                // context and is replaced.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // If two threads miss at once, both fetch a factory and the last store stays in
                // the field. Each caller still returns the reference it fetched.
                return __objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions");
            }
        }
        private static volatile global::WinRT.IObjectReference __objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics;
        /// <summary>
        /// Same caching rule as above, but the factory is fetched for the statics interface IID,
        /// which the three Supported... lists need.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics
        {
            get
            {
                var objRef = __objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions", global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read makes a native call through the statics reference. The result is not stored in
        /// this class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedTriangleIndexFormats
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.get_SupportedTriangleIndexFormats(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
            }
        }

        /// <summary>
        /// Same route as SupportedTriangleIndexFormats, for normal formats.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexNormalFormats
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.get_SupportedVertexNormalFormats(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
            }
        }

        /// <summary>
        /// Same route, for position formats.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexPositionFormats
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.get_SupportedVertexPositionFormats(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
            }
        }

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without activation, registration or memory pressure, so
        /// identity rests only on the pointer obtained by As.
        /// </summary>
        internal SpatialSurfaceMeshOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
        /// <summary>
        /// Pointer equality, with null mapped to zero; null equals only null.
        /// </summary>
        public static bool operator ==(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions x, Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions y) => !(x == y);
        public bool Equals(Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the query-interface cache; CompareExchange makes racing threads agree on
        /// one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Getters and setters go straight to the native object, so a value set here is what the
        /// native getter later reports, with no copy kept in the wrapper.
        /// </summary>
        public bool IncludeVertexNormals
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_IncludeVertexNormals(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            }
            set
            {
                global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_IncludeVertexNormals(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
            }
        }

        /// <summary>
        /// Nothing in this wrapper checks the value against SupportedTriangleIndexFormats before
        /// passing it on.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat TriangleIndexFormat
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_TriangleIndexFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            }
            set
            {
                global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_TriangleIndexFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
            }
        }

        /// <summary>
        /// Nothing here checks the value against SupportedVertexNormalFormats.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexNormalFormat
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_VertexNormalFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            }
            set
            {
                global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_VertexNormalFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
            }
        }

        /// <summary>
        /// Nothing here checks the value against SupportedVertexPositionFormats.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexPositionFormat
        {
            get
            {
                return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_VertexPositionFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            }
            set
            {
                global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_VertexPositionFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is declined before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable is left to the runtime. Any other IID is tried on the native object, and a
        /// negative HRESULT becomes NotHandled.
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
