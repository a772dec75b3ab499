/*
 * Wraps three Windows Runtime spatial-surface classes as .NET objects through the C#/WinRT interop
 * layer: a mesh, the buffers it exposes for indices, normals and positions, and the options object
 * that picks their formats. Each wrapper holds one object reference queried for its default
 * interface, and every property getter or setter passes that reference to a static ABI method,
 * which makes the native call. Equality and hashing compare native pointers, and query-interface
 * requests fall through to the wrapped native object. Mesh and buffer wrappers are built from
 * existing native references, while options can also be newly activated through a cached
 * activation factory.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using ABI.WinRT.Interop;
using ABI.Windows.Perception.Spatial.Surfaces;
using WinRT;
using Windows.Graphics.DirectX;
using Windows.Perception.Spatial;
using Windows.Storage.Streams;

namespace Windows.Perception.Spatial.Surfaces
{
#pragma warning disable 169
#pragma warning disable 649

    // Wrapper for a native spatial surface mesh. The attributes link it to its ABI helper and RCW
    // factory, which the interop layer uses to turn a native pointer into this type, and they mark
    // the Windows build it needs.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh))]
    [ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialSurfaceMesh))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#pragma warning disable CA2257
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#pragma warning restore CA2257
    internal sealed partial class SpatialSurfaceMesh : ICustomQueryInterface, IWinRTObject, IEquatable<SpatialSurfaceMesh>
    {
        /// <summary>
        /// The only native reference, set once by the constructor to the mesh interface; all
        /// properties and ThisPtr read it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject returns _inner, so both
        /// paths reach the same reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which produces
        /// the managed wrapper for that native object.
        /// </summary>
        public static SpatialSurfaceMesh FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialSurfaceMesh>.FromAbi(thisPtr);

        /// <summary>
        /// As queries objRef for the mesh interface IID, so every getter below calls through that
        /// interface rather than through whatever objRef pointed to.
        /// </summary>
        internal SpatialSurfaceMesh(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.IID);
            // Reports native memory held by this wrapper so the GC collects sooner. The finalizer
            // removes the same amount, so the two numbers must change together.
            global::System.GC.AddMemoryPressure(120000);
        }

        ~SpatialSurfaceMesh() => global::System.GC.RemoveMemoryPressure(120000);

        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer. Two nulls are
        /// equal, null never equals a live wrapper, and two managed wrappers holding one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(SpatialSurfaceMesh x, SpatialSurfaceMesh y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(SpatialSurfaceMesh x, SpatialSurfaceMesh y) => !(x == y);

        public bool Equals(SpatialSurfaceMesh other) => this == other;

        public override bool Equals(object obj) => obj is SpatialSurfaceMesh other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer it can pass out the wrapped native object directly instead of
        /// wrapping this managed object again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. When two
        /// threads race, one dictionary wins and the other is dropped, and both callers return the
        /// winning value read back from the field.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created lazily on first use through MakeQueryInterfaceCache; later reads return the
        /// stored dictionary.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, here for the additional
        /// type data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter makes a native call on every read and caches nothing, so reading
        /// CoordinateSystem twice makes two calls.
        /// </summary>
        public Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        public Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo SurfaceInfo => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_SurfaceInfo(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        /// <summary>
        /// The three buffer properties return SpatialSurfaceMeshBuffer wrappers, defined below, for
        /// indices, normals and positions.
        /// </summary>
        public Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer TriangleIndices => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_TriangleIndices(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        public Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexNormals => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_VertexNormals(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        /// <summary>
        /// Returned as a Vector3 value, so changing the result does not touch the native mesh.
        /// </summary>
        public global::System.Numerics.Vector3 VertexPositionScale => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_VertexPositionScale(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        public Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexPositions => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.get_VertexPositions(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMesh);
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface decides the first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests are left NotHandled for the runtime's default handling. Any other
        /// IID is queried on the native object, and a non-negative HRESULT such as S_OK (0) or
        /// S_FALSE (1) counts as success and returns Handled with ppv set.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Perception.Spatial.Surfaces
{
#pragma warning disable 169
#pragma warning disable 649

    // Wrapper for one native mesh data buffer, built the same way as SpatialSurfaceMesh: one
    // interface reference, pointer equality and forwarding getters.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer))]
    [ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBufferRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialSurfaceMeshBuffer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#pragma warning disable CA2257
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#pragma warning restore CA2257
    internal sealed partial class SpatialSurfaceMeshBuffer : ICustomQueryInterface, IWinRTObject, IEquatable<SpatialSurfaceMeshBuffer>
    {
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer => _inner;

        public static SpatialSurfaceMeshBuffer FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialSurfaceMeshBuffer>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the buffer interface and reports the same 120000 bytes of memory
        /// pressure that the finalizer removes.
        /// </summary>
        internal SpatialSurfaceMeshBuffer(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.IID);
            global::System.GC.AddMemoryPressure(120000);
        }

        ~SpatialSurfaceMeshBuffer() => global::System.GC.RemoveMemoryPressure(120000);

        /// <summary>
        /// Pointer equality as in SpatialSurfaceMesh. For example, with x and y both null,
        /// IntPtr.Zero is compared with IntPtr.Zero and the result is true.
        /// </summary>
        public static bool operator ==(SpatialSurfaceMeshBuffer x, SpatialSurfaceMeshBuffer y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(SpatialSurfaceMeshBuffer x, SpatialSurfaceMeshBuffer y) => !(x == y);

        public bool Equals(SpatialSurfaceMeshBuffer other) => this == other;

        public override bool Equals(object obj) => obj is SpatialSurfaceMeshBuffer other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation: the first dictionary stored wins and is returned to every
        /// caller.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read of Data makes a new native call and returns the IBuffer that call yields.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_Data(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        /// <summary>
        /// ElementCount, Format and Stride are likewise fetched from the native object on every
        /// read.
        /// </summary>
        public uint ElementCount => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_ElementCount(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_Format(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        public uint Stride => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.get_Stride(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshBuffer);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as the mesh: IInspectable is left to the runtime, and other IIDs succeed
        /// only if the native buffer supports them.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.Spatial.Surfaces
{
#pragma warning disable 169
#pragma warning disable 649

    // Wrapper for native mesh options. Unlike the mesh and buffer, it can be created from managed
    // code, has static format lists, and adds no GC memory pressure or finalizer.
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions))]
    [ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptionsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialSurfaceMeshOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
#pragma warning disable CA2257
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
#pragma warning restore CA2257
    internal sealed partial class SpatialSurfaceMeshOptions : ICustomQueryInterface, IWinRTObject, IEquatable<SpatialSurfaceMeshOptions>
    {
        private readonly IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions => _inner;

        /// <summary>
        /// Returns the cached activation factory only if it was obtained in the current COM
        /// context. Otherwise it fetches a new one by class name and overwrites the cache, so a
        /// caller in another context never gets a reference taken in a different one.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions
        {
            get
            {
                var __local__objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
                if (__local__objRef != null && __local__objRef.IsInCurrentContext)
                    return __local__objRef;
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions = WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions");
            }
        }

        /// <summary>
        /// Volatile, so a reference written by one thread is seen by others without locks. A race
        /// can fetch the factory twice, and the last write stays.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions;
        private static volatile IObjectReference ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics;
        /// <summary>
        /// Activates a new native options object and queries it for the options interface. _inner
        /// must be set before RegisterObjectForInterface reads ThisPtr, which would otherwise
        /// dereference null. The wrapper is registered under that pointer before
        /// ComWrappersHelper.Init runs on _inner.
        /// </summary>
        public SpatialSurfaceMeshOptions()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Perception_Spatial_Surfaces_SpatialSurfaceMeshOptions, ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner,false);
        }

        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cache, and casts it to
        /// I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions").AsInterface<I>();
        /// <summary>
        /// Same context check as the factory getter above, but this one fetches the factory for the
        /// statics interface IID and caches it in its own field.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics
        {
            get
            {
                var __local__objRef = ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics;
                if (__local__objRef != null && __local__objRef.IsInCurrentContext)
                    return __local__objRef;
                return ___objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics = WinRT.ActivationFactory.Get("Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions", ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// These three static lists come from the statics interface on every read; none of them are
        /// cached.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Graphics.DirectX.DirectXPixelFormat> SupportedTriangleIndexFormats => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.get_SupportedTriangleIndexFormats(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexNormalFormats => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.get_SupportedVertexNormalFormats(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Graphics.DirectX.DirectXPixelFormat> SupportedVertexPositionFormats => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsStaticsMethods.get_SupportedVertexPositionFormats(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptionsStatics);
        public static SpatialSurfaceMeshOptions FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialSurfaceMeshOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference. Unlike the public constructor, it neither registers
        /// the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal SpatialSurfaceMeshOptions(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, the same rule as in SpatialSurfaceMesh.
        /// </summary>
        public static bool operator ==(SpatialSurfaceMeshOptions x, SpatialSurfaceMeshOptions y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(SpatialSurfaceMeshOptions x, SpatialSurfaceMeshOptions y) => !(x == y);

        public bool Equals(SpatialSurfaceMeshOptions other) => this == other;

        public override bool Equals(object obj) => obj is SpatialSurfaceMeshOptions other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation; when threads race, the first dictionary stored is the one returned.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The getter and setter call the native object directly and keep no managed field, so each
        /// read asks the native object.
        /// </summary>
        public bool IncludeVertexNormals
        {
            get => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_IncludeVertexNormals(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            set => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_IncludeVertexNormals(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
        }
        /// <summary>
        /// The format properties follow the same pass-through rule as IncludeVertexNormals.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat TriangleIndexFormat
        {
            get => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_TriangleIndexFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            set => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_TriangleIndexFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexNormalFormat
        {
            get => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_VertexNormalFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            set => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_VertexNormalFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
        }
        public global::Windows.Graphics.DirectX.DirectXPixelFormat VertexPositionFormat
        {
            get => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.get_VertexPositionFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions);
            set => ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.set_VertexPositionFormat(_objRef_global__Windows_Perception_Spatial_Surfaces_ISpatialSurfaceMeshOptions, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same rule as the other wrappers: IInspectable is left NotHandled, and other IIDs are
        /// handled only when TryAs on the native options object succeeds.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
