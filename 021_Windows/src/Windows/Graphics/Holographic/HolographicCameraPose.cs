/*
 * Projects a native holographic camera pose into managed code by wrapping a COM object reference
 * and forwarding each member to static ABI helper methods. Reads of planes, projection, viewport,
 * view transform and frustums go through the first-interface reference held in _inner, which is
 * obtained when the object is constructed. The three override methods use a second interface
 * reference that is queried on first use and cached with a compare-exchange, so concurrent callers
 * end up sharing one reference. Equality and hashing compare native pointers, not managed
 * identity, and query-interface requests are answered by asking the wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0051
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicCameraPose))]
    [global::ABI.Windows.Graphics.Holographic.HolographicCameraPoseRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicCameraPose))]
    internal sealed partial class HolographicCameraPose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HolographicCameraPose>
    {
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static HolographicCameraPose FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<HolographicCameraPose>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Reference to the first interface, assigned once in the constructor. It is also exposed
        /// as NativeObject, so ThisPtr and GetInterface both work through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled lazily by the Make method below. It is volatile so that a reference stored by one
        /// thread's compare-exchange is visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2;
        /// <summary>
        /// Native interface pointer that identifies this wrapper for the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, both return whichever reference was stored
        /// first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.IID), null); return ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2; }
        /// <summary>
        /// After the first successful query this reads the cached field, so the native object is
        /// not queried again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        internal HolographicCameraPose(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the first interface by its IID, so that every core
            // ABI call below receives a reference of the expected interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.IID);
        }
        /// <summary>
        /// Same compare-exchange pattern as the second-interface field: only the first dictionary
        /// created is kept, and every caller receives that one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. Null maps to pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(HolographicCameraPose x, HolographicCameraPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicCameraPose x, HolographicCameraPose y) => !(x == y);
        public bool Equals(HolographicCameraPose other) => this == other;
        public override bool Equals(object obj) => obj is HolographicCameraPose that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each Try method passes the coordinate system to the ABI helper on the first interface
        /// and returns its nullable result unchanged, so callers must be prepared for null.
        /// </summary>
        public global::System.Nullable<global::Windows.Graphics.Holographic.HolographicStereoTransform> TryGetViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetViewTransform(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        }
        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingFrustum> TryGetCullingFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetCullingFrustum(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        }
        public global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingFrustum> TryGetVisibleFrustum(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.TryGetVisibleFrustum(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose, coordinateSystem);
        }
        /// <summary>
        /// The override methods go through the second interface, which is queried on the first
        /// override call. They are marked for a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewTransform(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Graphics.Holographic.HolographicStereoTransform coordinateSystemToViewTransform)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideViewTransform(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, coordinateSystem, coordinateSystemToViewTransform);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideProjectionTransform(global::Windows.Graphics.Holographic.HolographicStereoTransform projectionTransform)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideProjectionTransform(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, projectionTransform);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void OverrideViewport(global::Windows.Foundation.Rect leftViewport, global::Windows.Foundation.Rect rightViewport)
        {
            global::ABI.Windows.Graphics.Holographic.IHolographicCameraPose2Methods.OverrideViewport(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose2, leftViewport, rightViewport);
        }
        /// <summary>
        /// Each property getter calls the ABI helper on every access; no value is cached on the
        /// managed side.
        /// </summary>
        public global::System.Double FarPlaneDistance => global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_FarPlaneDistance(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose);
        public global::Windows.Graphics.Holographic.HolographicCamera HolographicCamera => global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_HolographicCamera(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose);
        public global::System.Double NearPlaneDistance => global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_NearPlaneDistance(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose);
        public global::Windows.Graphics.Holographic.HolographicStereoTransform ProjectionTransform => global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_ProjectionTransform(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose);
        public global::Windows.Foundation.Rect Viewport => global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.get_Viewport(_objRef_global__Windows_Graphics_Holographic_IHolographicCameraPose);
        /// <summary>
        /// Always returns false, so GetInterface never treats an IID as overridable and only the
        /// IInspectable check can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that the NotHandled return for IInspectable does not
            // leave it unassigned.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv holds the interface pointer that was returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls through to here, letting the runtime continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
