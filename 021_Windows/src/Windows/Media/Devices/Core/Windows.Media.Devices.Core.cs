/*
 * Wraps two native Windows Runtime objects so managed code can call them: a mapper that converts
 * points between coordinate systems, and a camera model that projects, unprojects, distorts and
 * undistorts points. Each wrapper keeps one object reference for its main interface in _inner and
 * passes every public method and property to a static ABI helper together with that reference, so
 * no math happens in managed code. Other interfaces (IDisposable, the second camera interface) are
 * queried only on first use and then cached. Equality and hashing use the native pointer, and
 * MapPoint and MapPoints take a CameraIntrinsics wrapper from the same file.
 */
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Perception.Spatial;

namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper))]
    [ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapperRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class DepthCorrelatedCoordinateMapper : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DepthCorrelatedCoordinateMapper>
    {
        /// <summary>
        /// Holds the native object already queried for the mapper interface; it is set once in a
        /// constructor and read by every forwarded call, by ThisPtr and by NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This pointer is the wrapper's identity: ==, Equals and GetHashCode all compare or hash
        /// it, not the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper => _inner;
        /// <summary>
        /// Stays null until the first Dispose call; volatile so another thread that reads it sees a
        /// fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the new query result only while the field is still null, so
            // if two threads race, both end up returning the first stored reference read back on
            // the next line.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Fast path: after the first access the cached field is returned without another interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is resolved by
        /// MarshalInspectable, which may return an existing wrapper.
        /// </summary>
        public static DepthCorrelatedCoordinateMapper FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<DepthCorrelatedCoordinateMapper>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// The wrapper keeps the result of querying objRef for the mapper interface, not objRef
        /// itself, so _inner always points at that interface.
        /// </summary>
        internal DepthCorrelatedCoordinateMapper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true, and two separate
        /// wrappers over the same native pointer (for example both 0x1000) are equal.
        /// </summary>
        public static bool operator ==(DepthCorrelatedCoordinateMapper x, DepthCorrelatedCoordinateMapper y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null? y.ThisPtr: global::System.IntPtr.Zero);
        public static bool operator !=(DepthCorrelatedCoordinateMapper x, DepthCorrelatedCoordinateMapper y) => !(x == y);
        public bool Equals(DepthCorrelatedCoordinateMapper other) => this == other;
        public override bool Equals(object obj) => obj is DepthCorrelatedCoordinateMapper other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner so interop code can get the native object back from this wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first use; CompareExchange keeps the first dictionary if
        /// threads race, and the field is read back so every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins lazy creation as the interface cache, for per-type data stored as plain
        /// objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// One native call with the point and the target coordinate system; the returned Vector3
        /// comes straight from the native method.
        /// </summary>
        public global::System.Numerics.Vector3 UnprojectPoint(Windows.Foundation.Point sourcePoint, Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem) => ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.UnprojectPoint(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoint, targetCoordinateSystem);
        /// <summary>
        /// Batch form: the caller allocates results and passes it in with the source points; this
        /// method allocates nothing and returns nothing.
        /// </summary>
        public void UnprojectPoints(Windows.Foundation.Point[] sourcePoints, Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::System.Numerics.Vector3[] results) => ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.UnprojectPoints(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoints, targetCoordinateSystem, results);
        /// <summary>
        /// The target CameraIntrinsics wrapper is passed through as is, together with the
        /// coordinate system.
        /// </summary>
        public Windows.Foundation.Point MapPoint(Windows.Foundation.Point sourcePoint, Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics) => ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.MapPoint(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoint, targetCoordinateSystem, targetCameraIntrinsics);
        public void MapPoints(Windows.Foundation.Point[] sourcePoints, Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics, Windows.Foundation.Point[] results) => ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.MapPoints(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoints, targetCoordinateSystem, targetCameraIntrinsics, results);
        /// <summary>
        /// The first Dispose also does the IDisposable interface query through the lazy property
        /// above.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IsOverridableInterface returns false for every IID, so only IInspectable skips the
        /// native lookup and is left NotHandled for the runtime's default handling. Any other IID
        /// is queried on the native object, and a non-negative HRESULT from TryAs counts as
        /// success.
        /// </summary>
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Gives ppv a defined value on the early-return path, before any query runs.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } // class

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.Core.CameraIntrinsics))]
    [ABI.Windows.Media.Devices.Core.CameraIntrinsicsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CameraIntrinsics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraIntrinsics>
    {
        /// <summary>
        /// Native object queried for the camera intrinsics interface; every base member and ThisPtr
        /// go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics => _inner;
        /// <summary>
        /// Cache for the second camera interface, used only by DistortPoint, DistortPoints,
        /// UndistortPoint, UndistortPoints and UndistortedProjectionTransform; a wrapper that never
        /// calls these never queries it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2()
        {
            // First-wins publication: if two threads query at once, the reference stored first is
            // the one both return.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2 => ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2 ?? Make___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2();
        /// <summary>
        /// Static, so one cached factory serves every CameraIntrinsics built by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all use the same reference even if another thread replaces the field.
                var __objRef_global__Windows_Media_Devices_Core_CameraIntrinsicsFactory = ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory;
                // A cached factory is reused only if it belongs to the current context; otherwise
                // a new one is fetched and replaces it, so alternating contexts refetch each time.
                if (__objRef_global__Windows_Media_Devices_Core_CameraIntrinsicsFactory is not null && __objRef_global__Windows_Media_Devices_Core_CameraIntrinsicsFactory.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Devices_Core_CameraIntrinsicsFactory;
                }
                // Plain assignment with no CompareExchange: if threads race, the last write wins
                // and each caller still returns the factory it fetched itself.
                return ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.Core.CameraIntrinsics", ABI.Windows.Media.Devices.Core.ICameraIntrinsicsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a new native object from the six parameters through the factory. The raw pointer
        /// is wrapped into _inner and then released, and only after that is the wrapper registered,
        /// because registration reads ThisPtr, which depends on _inner.
        /// </summary>
        public CameraIntrinsics(System.Numerics.Vector2 focalLength, System.Numerics.Vector2 principalPoint, System.Numerics.Vector3 radialDistortion, System.Numerics.Vector2 tangentialDistortion, uint imageWidth, uint imageHeight)
        {
            IntPtr ptr = CameraIntrinsics._ICameraIntrinsicsFactoryMethods.Create(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory, focalLength, principalPoint, radialDistortion, tangentialDistortion, imageWidth, imageHeight);
            try
            {
                // Wraps the raw pointer as a reference to the camera intrinsics interface; _inner
                // then holds its own reference, separate from the raw pointer.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create in a finally block, so it is
                // released even when wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Ties this managed wrapper to its native pointer, so later marshaling of that pointer
            // can find this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same zero-to-null rule as the mapper's FromAbi.
        /// </summary>
        public static CameraIntrinsics FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                return global::WinRT.MarshalInspectable<CameraIntrinsics>.FromAbi(thisPtr);
            }
        }

        internal CameraIntrinsics(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.IID);
        }

        /// <summary>
        /// Same pointer-identity equality as the mapper, with null counted as pointer zero.
        /// </summary>
        public static bool operator ==(CameraIntrinsics x, CameraIntrinsics y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null? y.ThisPtr: global::System.IntPtr.Zero);
        public static bool operator !=(CameraIntrinsics x, CameraIntrinsics y) => !(x == y);
        public bool Equals(CameraIntrinsics other) => this == other;
        public override bool Equals(object obj) => obj is CameraIntrinsics other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Single-point projection: the Vector3 goes to the native method and its Point result is
        /// returned unchanged.
        /// </summary>
        public global::Windows.Foundation.Point ProjectOntoFrame(global::System.Numerics.Vector3 coordinate) => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ProjectOntoFrame(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, coordinate);
        public global::System.Numerics.Vector2 UnprojectAtUnitDepth(global::Windows.Foundation.Point pixelCoordinate) => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.UnprojectAtUnitDepth(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, pixelCoordinate);
        /// <summary>
        /// Batch variants take a caller-allocated results array, so no result arrays are created
        /// here.
        /// </summary>
        public void ProjectManyOntoFrame(global::System.Numerics.Vector3[] coordinates, global::Windows.Foundation.Point[] results) => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ProjectManyOntoFrame(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, coordinates, results);
        public void UnprojectPixelsAtUnitDepth(global::Windows.Foundation.Point[] pixelCoordinates, global::System.Numerics.Vector2[] results) => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.UnprojectPixelsAtUnitDepth(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, pixelCoordinates, results);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.Point DistortPoint(global::Windows.Foundation.Point input) => ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.DistortPoint(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, input);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void DistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results) => ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.DistortPoints(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, inputs, results);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.Point UndistortPoint(global::Windows.Foundation.Point input) => ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortPoint(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, input);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void UndistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results) => ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortPoints(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, inputs, results);
        /// <summary>
        /// Each property read is a fresh native call with nothing cached here, so code that reads a
        /// value repeatedly may want to store it in a local.
        /// </summary>
        public global::System.Numerics.Vector2 FocalLength
        {
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_FocalLength(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public uint ImageHeight
        {
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_ImageHeight(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public uint ImageWidth
        {
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_ImageWidth(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public global::System.Numerics.Vector2 PrincipalPoint
        {
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_PrincipalPoint(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public global::System.Numerics.Vector3 RadialDistortion
        {
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_RadialDistortion(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public global::System.Numerics.Vector2 TangentialDistortion
        {
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_TangentialDistortion(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public System.Numerics.Matrix4x4 UndistortedProjectionTransform
        {
            // Reads through the second interface, so like the distort methods it can trigger that
            // interface's first query.
            get => ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.get_UndistortedProjectionTransform(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same rule as the mapper: IInspectable is left to the runtime, and other IIDs are
        /// answered by querying the native object.
        /// </summary>
        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } // class
} // namespace
