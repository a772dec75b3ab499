/*
 * Wraps a native Windows Runtime object that reports where a source is and how it moves: position,
 * velocity, orientation, angular velocity, position accuracy and a pointer pose. The constructor
 * keeps the primary interface in _inner, and Position and Velocity read through it. Orientation
 * needs the second interface, and AngularVelocity, PositionAccuracy and SourcePointerPose need the
 * third. Each of these is queried from the same native object on first use and then cached with a
 * publish-once compare-exchange. Each getter forwards its interface reference to a static ABI
 * helper that makes the native call, and equality follows the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Windows.UI.Input.Spatial;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocation))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceLocationRcwFactory()]
    [ProjectedRuntimeClass(typeof(ISpatialInteractionSourceLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSourceLocation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialInteractionSourceLocation>
    {
        /// <summary>
        /// Primary interface, queried once in the constructor. The lazy interface queries start
        /// from the native object behind it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer compared by the equality operators and hashed by GetHashCode, so
        /// wrappers around one native pointer act as one key.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache for the second interface, visible to all threads once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2()
        {
            // With null as the comparand, only the first thread's reference is stored. Reading the
            // field back hands every caller that single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2;
        }
        /// <summary>
        /// Returns the cached reference when present, and runs the query only on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2();
        /// <summary>
        /// Cache for the third interface, shared by AngularVelocity, PositionAccuracy and
        /// SourcePointerPose, so reading any one of them makes the query for all three.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3();

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries for the primary interface, so _inner holds it no matter which interface objRef
        /// was obtained for.
        /// </summary>
        internal SpatialInteractionSourceLocation(global::WinRT.IObjectReference objRef)
        {
            (_inner) = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero on either side, so null == null is true and null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SpatialInteractionSourceLocation x, SpatialInteractionSourceLocation y) => !(x == y);
        public bool Equals(SpatialInteractionSourceLocation other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SpatialInteractionSourceLocation other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT interop layer that this wrapper has a native object it can hand out
        /// directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created on first request and published with compare-exchange, so racing callers
            // share one dictionary keyed by runtime type.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, System.Object> MakeAdditionalTypeData()
        {
            // Per-type data dictionary for IWinRTObject, built lazily in the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.Numerics.Vector3> AngularVelocity
        {
            get
            {
                // The result is nullable, so callers must handle a missing vector before using it.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.get_AngularVelocity(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::System.Numerics.Quaternion> Orientation
        {
            get
            {
                // Orientation is the only member that needs the second interface, so that query
                // runs only when it is read.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2Methods.get_Orientation(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation2);
            }
        }

        public global::System.Nullable<global::System.Numerics.Vector3> Position
        {
            get
            {
                // Position and Velocity use the reference from the constructor and never trigger a
                // lazy query. Both return nullable vectors that callers must check.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.get_Position(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy
        {
            get
            {
                // Shares the third-interface reference with AngularVelocity and SourcePointerPose,
                // so whichever of them is read first pays for the query.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.get_PositionAccuracy(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose SourcePointerPose
        {
            get
            {
                // Returns the pose object produced by the ABI helper from the third interface.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3Methods.get_SourcePointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation3);
            }
        }

        public global::System.Nullable<global::System.Numerics.Vector3> Velocity
        {
            get
            {
                // Read through the primary interface, so no lazy query is involved here.
                return ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocationMethods.get_Velocity(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceLocation);
            }
        }

        /// <summary>
        /// Always false, so the only interface GetInterface declines without asking the native
        /// object is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) { return false; }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // For IInspectable the method returns NotHandled, leaving that interface to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any non-negative HRESULT from TryAs is success. For example, S_OK (0) returns
            // Handled with ppv holding the native interface, while E_NOINTERFACE, a negative code,
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
