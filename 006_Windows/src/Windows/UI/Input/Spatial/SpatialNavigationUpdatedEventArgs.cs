/*
 * Wraps a native navigation-updated event object and exposes its interaction source kind and
 * normalized offset. The constructor narrows the incoming reference to the event-args interface
 * and stores it. Both getters hand that reference to static ABI helpers, which read the value from
 * the native object. Equality, hashing and custom interface queries all go through the same native
 * object.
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
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpatialNavigationUpdatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class SpatialNavigationUpdatedEventArgs :
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpatialNavigationUpdatedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference set once by the constructor and used by both getters and
        /// by the equality pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationUpdatedEventArgs => _inner;

        /// <summary>
        /// Pointer that identifies the native object for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// CompareExchange keeps only the first dictionary published, so concurrent first reads all
        /// share a single cache.
        /// </summary>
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

        public static global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs FromAbi(nint thisPtr)
        {
            // Zero yields null; a non-zero pointer goes through MarshalInspectable to get a
            // managed wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>.FromAbi(thisPtr);
        }

        internal SpatialNavigationUpdatedEventArgs (global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference obtained for the event-args IID, not the caller's objRef, so the
            // ABI helpers receive the interface they expect.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Nulls map to pointer zero: null == null is true, and null against any live wrapper is
        /// false; wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(SpatialNavigationUpdatedEventArgs x, SpatialNavigationUpdatedEventArgs y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(SpatialNavigationUpdatedEventArgs x, SpatialNavigationUpdatedEventArgs y) => !(x == y);
        public bool Equals(SpatialNavigationUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialNavigationUpdatedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind
        {
            get => ABI.Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationUpdatedEventArgs);
        }
        public global::System.Numerics.Vector3 NormalizedOffset
        {
            // The offset is read from the native object each time the property is accessed; no
            // value is cached on the managed side.
            get => ABI.Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgsMethods.get_NormalizedOffset(_objRef_global__Windows_UI_Input_Spatial_ISpatialNavigationUpdatedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid) => false;


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // The override check never matches, so only an IInspectable request is declined here,
            // with ppv left zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // Success from TryAs, meaning an HRESULT of zero or above, returns the native
            // interface pointer in ppv; otherwise the request is NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
