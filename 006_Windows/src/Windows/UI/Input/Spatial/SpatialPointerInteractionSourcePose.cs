/*
 * Wraps a native pointer-source pose and exposes its position, forward and up directions,
 * orientation and position accuracy. Position, ForwardDirection and UpDirection use the primary
 * interface reference stored by the constructor. Orientation and PositionAccuracy need a second
 * interface, which is queried from the native object only when one of them is first read and is
 * then cached. Equality and hashing compare native pointers. Custom interface queries other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable CS0105
using ABI.Windows.UI.Input.Spatial;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
#pragma warning restore CS0105

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialPointerInteractionSourcePose))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePoseRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed partial class SpatialPointerInteractionSourcePose :
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialPointerInteractionSourcePose>
    {
        /// <summary>
        /// Primary pose interface reference, set once in the constructor and used for Position,
        /// ForwardDirection and UpDirection.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose => _inner;

        /// <summary>
        /// Cache for the second pose interface; it stays null until Orientation or PositionAccuracy
        /// is first read, and volatile makes later reads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null; every caller then returns the stored reference, so concurrent
            // callers end up sharing the first one published.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2;
        }

        /// <summary>
        /// After the first successful query the cached field is returned directly and no further
        /// interface query occurs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The query-interface cache is also created lazily, and its helper below uses the same
        /// CompareExchange pattern as the second interface reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public static global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; otherwise MarshalInspectable produces the managed
            // wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.FromAbi(thisPtr);
        }

        internal SpatialPointerInteractionSourcePose (global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the primary pose interface IID and keeps that result; the second
            // interface is not requested here.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePoseMethods.IID);
        }

        /// <summary>
        /// Both sides reduce to a native pointer, with null as zero, so two nulls are equal and
        /// wrappers sharing one native pointer are equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(SpatialPointerInteractionSourcePose x, SpatialPointerInteractionSourcePose y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(SpatialPointerInteractionSourcePose x, SpatialPointerInteractionSourcePose y) => !(x == y);
        public bool Equals(SpatialPointerInteractionSourcePose other) => this == other;
        public override bool Equals(object obj) => obj is SpatialPointerInteractionSourcePose that && this == that;
        /// <summary>
        /// Same pointer as the equality operators, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public global::System.Numerics.Vector3 ForwardDirection
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePoseMethods.get_ForwardDirection(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose);
        }
        /// <summary>
        /// Marked for a later platform version than the class because it reads through the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Numerics.Quaternion Orientation
        {
            // Reading this property triggers the lazy query for the second interface the first
            // time it runs.
            get => ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2Methods.get_Orientation(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2);
        }
        public global::System.Numerics.Vector3 Position
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePoseMethods.get_Position(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy
        {
            // Shares the cached second-interface reference with Orientation, so whichever of the
            // two is read first performs the query.
            get => ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2Methods.get_PositionAccuracy(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2);
        }
        public global::System.Numerics.Vector3 UpDirection
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePoseMethods.get_UpDirection(_objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose);
        }

        private bool IsOverridableInterface(Guid iid) => false;


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so only IInspectable is declined here
            // and left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs sets ppv to the native interface and reports
            // Handled; any failure falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
