/*
 * Wraps three Windows Runtime media-device classes as .NET objects: zoom settings, camera
 * intrinsics and a depth-correlated coordinate mapper. Each wrapper holds a reference to a native
 * interface and forwards every property and method call to static helpers in the ABI namespace,
 * passing that reference along. The primary reference comes either from activation (ZoomSettings,
 * CameraIntrinsics) or from an existing object reference given to the internal constructor.
 * Secondary interfaces (ICameraIntrinsics2, IDisposable) are queried on first use and cached per
 * instance, while activation factories are cached per type and refetched when the calling COM
 * context changes. Equality, hashing and the custom QueryInterface all work from the same native
 * pointer, and warning 612 (use of an [Obsolete] member) stays suppressed until the matching
 * restore at the end.
 */
#pragma warning disable 612

namespace Windows.Media.Devices
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ZoomSettings))]
    [global::ABI.Windows.Media.Devices.ZoomSettingsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IZoomSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class ZoomSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ZoomSettings>
    {
        /// <summary>
        /// Native IZoomSettings reference, set once in a constructor; it backs every property, the
        /// equality operators and the NativeObject that the WinRT layer reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The fallback branch reads NativeObject, which here returns _inner itself, so both
        /// branches end at the same reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public ZoomSettings()
        {
            // Activates a new native instance through the cached default activation factory and
            // asks for the IZoomSettings interface directly, so no separate query is needed
            // afterward.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Devices_ZoomSettings, global::ABI.Windows.Media.Devices.IZoomSettingsMethods.IID);
            // Must come after _inner is assigned because ThisPtr reads it; this ties the managed
            // wrapper to its native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once the reference exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain a ZoomSettings for that native object.
        /// </summary>
        public static ZoomSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ZoomSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Reuses the cached factory only when it is non-null and belongs to the current COM
        /// context; otherwise it fetches a new one and overwrites the cache. No lock is taken, so
        /// threads that race may each fetch a factory, and the last write is the one kept.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ZoomSettings
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the returned value all refer to the same reference.
                var r = ___objRef_global__Windows_Media_Devices_ZoomSettings;
                if (r is not null && r.IsInCurrentContext)
                {
                    return r;
                }
                return ___objRef_global__Windows_Media_Devices_ZoomSettings = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.ZoomSettings");
            }
        }

        /// <summary>
        /// Volatile so that a factory stored by one thread is read fresh by others rather than from
        /// a stale copy.
        /// </summary>
        static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_ZoomSettings;

        /// <summary>
        /// The primary interface needs no extra query: it is _inner as obtained in a constructor.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IZoomSettings => _inner;

        /// <summary>
        /// Wraps an existing reference. As queries objRef for IZoomSettings, so _inner can be a
        /// different reference from objRef. Unlike the public constructor, this path neither
        /// registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal ZoomSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IZoomSettingsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as zero. Example: x and y both
        /// null gives 0 == 0, so true; two distinct managed wrappers holding the same pointer are
        /// also equal.
        /// </summary>
        public static bool operator ==(ZoomSettings x, ZoomSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ZoomSettings x, ZoomSettings y) => !(x == y);
        public bool Equals(ZoomSettings other) => this == other;
        /// <summary>
        /// Any object that is not a ZoomSettings, including null, compares unequal before the
        /// pointer test is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is ZoomSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, telling the WinRT layer that NativeObject can be taken from this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The WinRT layer reaches the native object through this member, and so do GetHashCode and
        /// GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first use. CompareExchange stores the new dictionary only if the
        /// field is still null, so when two threads race, one dictionary wins, both callers return
        /// it, and the other is dropped.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first, so the maker and its allocation run only while no cache exists
        /// yet.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use pattern as the query-interface cache, applied to the per-type extra data
        /// dictionary.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get or set of Mode and Value crosses to the native object; nothing is cached on the
        /// managed side, so a read always reflects the native state.
        /// </summary>
        public global::Windows.Media.Devices.ZoomTransitionMode Mode
        {
            get => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.get_Mode(_objRef_global__Windows_Media_Devices_IZoomSettings);
            set => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.set_Mode(_objRef_global__Windows_Media_Devices_IZoomSettings, value);
        }
        public float Value
        {
            get => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.get_Value(_objRef_global__Windows_Media_Devices_IZoomSettings);
            set => global::ABI.Windows.Media.Devices.IZoomSettingsMethods.set_Value(_objRef_global__Windows_Media_Devices_IZoomSettings, value);
        }
        /// <summary>
        /// Returning false means no IID is treated as overridable, so GetInterface never hands an
        /// IID back on that account.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface calls made on the managed wrapper. IInspectable is left to the
        /// default handling, and every other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before any return, so on the IInspectable path it
            // stays zero.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, so any value of zero or more counts as success, and ppv
            // then carries the native pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, NotHandled lets the runtime fall
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Devices.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.CameraIntrinsics))]
    [global::ABI.Windows.Media.Devices.Core.CameraIntrinsicsRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(ICameraIntrinsics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class CameraIntrinsics :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CameraIntrinsics>
    {
        /// <summary>
        /// Native ICameraIntrinsics reference; it backs the projection methods, the calibration
        /// properties, equality and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Builds a new native instance from the six calibration values through the factory
        /// interface's Create, not through default activation.
        /// </summary>
        public CameraIntrinsics(global::System.Numerics.Vector2 focalLength, global::System.Numerics.Vector2 principalPoint, global::System.Numerics.Vector3 radialDistortion, global::System.Numerics.Vector2 tangentialDistortion, uint imageWidth, uint imageHeight)
        {
            // Create returns a raw pointer that this constructor is responsible for releasing.
            global::System.IntPtr ptr = _ICameraIntrinsicsFactoryMethods.Create(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory, focalLength, principalPoint, radialDistortion, tangentialDistortion, imageWidth, imageHeight);
            try
            {
                // Wraps the raw pointer as an ICameraIntrinsics reference; from here on, _inner is
                // what every member uses.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // the success path and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init follow the same order as in ZoomSettings, after _inner is set,
            // because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a CameraIntrinsics.
        /// </summary>
        public static CameraIntrinsics FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CameraIntrinsics>.FromAbi(thisPtr);

        global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics => _inner;

        /// <summary>
        /// ICameraIntrinsics2 is queried only when a member that needs it is first used, then kept
        /// in the volatile field for later calls.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2 => ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2 ?? Make___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2();

        global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2()
        {
            // The query runs before CompareExchange, so racing threads may each perform it, but
            // only the first stored reference is kept and returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2;
        }

        volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2;

        /// <summary>
        /// Fetched for the ICameraIntrinsicsFactory IID because construction calls Create with
        /// arguments. Cache reuse follows the same context check as in ZoomSettings.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory
        {
            get
            {
                var r = ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory;
                if (r is not null && r.IsInCurrentContext)
                {
                    return r;
                }
                return ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.Core.CameraIntrinsics", global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsFactoryMethods.IID);
            }
        }

        static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_Core_ICameraIntrinsicsFactory;

        /// <summary>
        /// As queries objRef for ICameraIntrinsics; this path skips registration and Init, just as
        /// it does in ZoomSettings.
        /// </summary>
        internal CameraIntrinsics(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero, as in ZoomSettings.
        /// </summary>
        public static bool operator ==(CameraIntrinsics x, CameraIntrinsics y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CameraIntrinsics x, CameraIntrinsics y) => !(x == y);
        public bool Equals(CameraIntrinsics other) => this == other;
        public override bool Equals(object obj) => obj is CameraIntrinsics other && this == other;
        /// <summary>
        /// Consistent with ==, since both read the pointer held by _inner.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created through MakeQueryInterfaceCache, using the same CompareExchange race
        /// rule.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created through MakeAdditionalTypeData, using the same race rule.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Point ProjectOntoFrame(global::System.Numerics.Vector3 coordinate)
        {
            // Single-point projection is computed entirely by the native object; the wrapper only
            // passes the coordinate and returns the Point.
            return global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ProjectOntoFrame(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, coordinate);
        }
        public global::System.Numerics.Vector2 UnprojectAtUnitDepth(global::Windows.Foundation.Point pixelCoordinate)
        {
            return global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.UnprojectAtUnitDepth(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, pixelCoordinate);
        }
        /// <summary>
        /// The batch methods take a caller-supplied results array for the native call to fill; this
        /// wrapper does not check array lengths before forwarding.
        /// </summary>
        public void ProjectManyOntoFrame(global::System.Numerics.Vector3[] coordinates, global::Windows.Foundation.Point[] results)
        {
            global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.ProjectManyOntoFrame(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, coordinates, results);
        }
        public void UnprojectPixelsAtUnitDepth(global::Windows.Foundation.Point[] pixelCoordinates, global::System.Numerics.Vector2[] results)
        {
            global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.UnprojectPixelsAtUnitDepth(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics, pixelCoordinates, results);
        }
        /// <summary>
        /// Each member marked for build 14393 goes through the lazily queried ICameraIntrinsics2
        /// reference, so the first call to any of them triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.Point DistortPoint(global::Windows.Foundation.Point input)
        {
            return global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.DistortPoint(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, input);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void DistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results)
        {
            global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.DistortPoints(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, inputs, results);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.Point UndistortPoint(global::Windows.Foundation.Point input)
        {
            return global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortPoint(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, input);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void UndistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results)
        {
            global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.UndistortPoints(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2, inputs, results);
        }
        /// <summary>
        /// Calibration values are read-only here and are fetched from the native object on every
        /// access.
        /// </summary>
        public global::System.Numerics.Vector2 FocalLength
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_FocalLength(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public uint ImageHeight
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_ImageHeight(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public uint ImageWidth
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_ImageWidth(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public global::System.Numerics.Vector2 PrincipalPoint
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_PrincipalPoint(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public global::System.Numerics.Vector3 RadialDistortion
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_RadialDistortion(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        public global::System.Numerics.Vector2 TangentialDistortion
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.get_TangentialDistortion(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix4x4 UndistortedProjectionTransform
        {
            get => global::ABI.Windows.Media.Devices.Core.ICameraIntrinsics2Methods.get_UndistortedProjectionTransform(_objRef_global__Windows_Media_Devices_Core_ICameraIntrinsics2);
        }
        /// <summary>
        /// Returns false, so no IID is treated as overridable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as in ZoomSettings: IInspectable gets default handling, and other IIDs go
        /// to the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native object returned a pointer for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper))]
    [global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapperRcwFactory()]
    [WinRT.ProjectedRuntimeClass(typeof(IDepthCorrelatedCoordinateMapper))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class DepthCorrelatedCoordinateMapper :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DepthCorrelatedCoordinateMapper>
    {
        /// <summary>
        /// Native IDepthCorrelatedCoordinateMapper reference, used by the mapping methods, equality
        /// and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The class has no public constructor, so instances come only through FromAbi or the
        /// internal constructor wrapping an existing reference; zero maps to null.
        /// </summary>
        public static DepthCorrelatedCoordinateMapper FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DepthCorrelatedCoordinateMapper>.FromAbi(thisPtr);

        global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper => _inner;

        /// <summary>
        /// The IDisposable reference is queried the first time Dispose runs and cached afterward.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same race rule as for ICameraIntrinsics2: the query runs first, and CompareExchange
            // keeps only the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        internal DepthCorrelatedCoordinateMapper(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the mapper interface; no registration or Init happens on this
            // path.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero, as in the other two classes.
        /// </summary>
        public static bool operator ==(DepthCorrelatedCoordinateMapper x, DepthCorrelatedCoordinateMapper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DepthCorrelatedCoordinateMapper x, DepthCorrelatedCoordinateMapper y) => !(x == y);
        public bool Equals(DepthCorrelatedCoordinateMapper other) => this == other;
        public override bool Equals(object obj) => obj is DepthCorrelatedCoordinateMapper other && this == other;
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created cache, using the same CompareExchange rule.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily created extra-data dictionary, using the same rule.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the source point and the target coordinate system straight to the native method
        /// and returns its Vector3.
        /// </summary>
        public global::System.Numerics.Vector3 UnprojectPoint(global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem)
        {
            return global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.UnprojectPoint(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoint, targetCoordinateSystem);
        }
        /// <summary>
        /// Batch form of UnprojectPoint; the native call fills the caller's results array.
        /// </summary>
        public void UnprojectPoints(global::Windows.Foundation.Point[] sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::System.Numerics.Vector3[] results)
        {
            global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.UnprojectPoints(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoints, targetCoordinateSystem, results);
        }
        /// <summary>
        /// Also passes the target CameraIntrinsics wrapper, so the native call receives the
        /// calibration of the camera it maps into.
        /// </summary>
        public global::Windows.Foundation.Point MapPoint(global::Windows.Foundation.Point sourcePoint, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics)
        {
            return global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.MapPoint(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoint, targetCoordinateSystem, targetCameraIntrinsics);
        }
        /// <summary>
        /// Batch form of MapPoint, filling the caller's results array.
        /// </summary>
        public void MapPoints(global::Windows.Foundation.Point[] sourcePoints, global::Windows.Perception.Spatial.SpatialCoordinateSystem targetCoordinateSystem, global::Windows.Media.Devices.Core.CameraIntrinsics targetCameraIntrinsics, global::Windows.Foundation.Point[] results)
        {
            global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.MapPoints(_objRef_global__Windows_Media_Devices_Core_IDepthCorrelatedCoordinateMapper, sourcePoints, targetCoordinateSystem, targetCameraIntrinsics, results);
        }
        /// <summary>
        /// Calls the native dispose through the separately queried IDisposable reference. _inner is
        /// not cleared, so nothing here stops later calls from being forwarded to the native
        /// object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as the other classes: IInspectable is left to default handling, and other
        /// IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is an HRESULT of zero or more, and ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 612
