/*
 * Wraps a native spatial surface description and exposes its identifier, last update time, bounds
 * in a given coordinate system, and asynchronous mesh computation. Every instance member forwards
 * to the surface-info interface held in _inner, which the constructor narrows from the supplied
 * object reference. The same reference is the native object for interop and the pointer that
 * defines equality and hashing. Two per-instance dictionaries are created lazily and shared across
 * threads. COM queries other than IInspectable are passed to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo))]
    [ABI.Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal sealed partial class SpatialSurfaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialSurfaceInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo => _inner;
        public static new Surfaces.SpatialSurfaceInfo FromAbi (IntPtr thisPtr)
        {
            // A zero ABI pointer returns null instead of a wrapper.
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<Surfaces.SpatialSurfaceInfo>.FromAbi(thisPtr);
        }
        public unsafe global::Windows.Perception.Spatial.SpatialBoundingOrientedBox? TryGetBounds(Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            // The return type is nullable, so callers must handle a missing box. The value comes
            // from the native call unchanged.
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryGetBounds(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, coordinateSystem);
        }
        public unsafe Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter)
        {
            // The two overloads differ only in whether options are sent. Both pass
            // maxTrianglesPerCubicMeter as a double and return the native operation without
            // waiting on it.
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryComputeLatestMeshAsync(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, maxTrianglesPerCubicMeter);
        }
        public unsafe Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions options)
        {
            return global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.TryComputeLatestMeshAsync(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo, maxTrianglesPerCubicMeter, options);
        }
        internal SpatialSurfaceInfo(global::WinRT.IObjectReference objRef)
        {
                    // Narrows objRef to the surface-info IID, and every later instance call
                    // depends on _inner holding that interface.
                    _inner = objRef.As(global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer with null read as 0, so two wrappers over one native
        /// surface object compare equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(SpatialSurfaceInfo x, SpatialSurfaceInfo y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(SpatialSurfaceInfo x, SpatialSurfaceInfo y) => !(x == y);
        public bool Equals(SpatialSurfaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is SpatialSurfaceInfo that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first thread to replace null wins, and all callers return that stored
            // dictionary.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public Guid Id
        {
            // Id and UpdateTime are both read from the native object on each access, not stored in
            // the wrapper.
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.get_Id(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo);
        }
        public DateTimeOffset UpdateTime
        {
            get => global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.get_UpdateTime(_objRef_Windows_Perception_Spatial_Surfaces_ISpatialSurfaceInfo);
        }
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs reports success, with ppv holding the pointer the
            // native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
