/*
 * Wraps a native Windows Runtime event-args object for a completed manipulation. It exposes the
 * interaction source kind and a cumulative manipulation delta for a coordinate system chosen by
 * the caller. Both members call static ABI helpers with the single default-interface reference
 * that the constructor obtains and stores in _inner. That same reference is returned as the native
 * object and supplies the pointer that == compares and GetHashCode hashes. Interface queries from
 * the runtime go to the native object, while IInspectable is declined so default handling applies.
 */
using System;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    internal unsafe sealed partial class SpatialManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; every member call and every equality check goes through
        /// this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer used for identity, so two wrappers of one native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCompletedEventArgs => _inner;
        /// <summary>
        /// Short-circuits a zero pointer to null; a non-zero pointer is resolved to a managed
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the default interface by IID before storing it, so later calls need no
        /// further query.
        /// </summary>
        internal SpatialManipulationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Each side becomes its pointer, with null as zero. For example, null == null is true,
        /// while null compared with a live wrapper compares zero with a non-zero pointer and is
        /// false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because it hashes the identical pointer.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new cache only when the field is still null and then returns the stored
        /// instance, so threads that race here share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The same single-publication pattern, applied to the dictionary of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The coordinate system is passed straight to the native method, which returns the delta
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.TryGetCumulativeDelta(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCompletedEventArgs, coordinateSystem);
        /// <summary>
        /// Each read is a fresh native call on the default interface.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCompletedEventArgs);
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so that every NotHandled result leaves no stale pointer in ppv.
            ppv = default;
            // Since IsOverridableInterface always returns false, this test declines IInspectable
            // only.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object returned the requested interface
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so the runtime falls back to its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
