/*
 * Wraps a native Windows Runtime event-args object for a canceled manipulation and exposes one
 * value: the kind of interaction source involved. The constructor queries the given object
 * reference for the default interface and keeps it in _inner. That reference then serves as the
 * native object, the target of the property call and the pointer behind equality and hashing.
 * Equality therefore compares native pointers, not managed references. Requests for other
 * interfaces are passed on to the native object, except IInspectable, which is left to the
 * runtime.
 */
using System;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    internal unsafe sealed partial class SpatialManipulationCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>
    {
        /// <summary>
        /// The only interface reference held; it is set once in the constructor and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCanceledEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds or finds the
        /// managed wrapper for that pointer.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The reference kept is the result of querying objRef for this class's default IID, not
        /// objRef itself.
        /// </summary>
        internal SpatialManipulationCanceledEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgsMethods.IID);
        }
        /// <summary>
        /// Both sides reduce to a pointer, with null becoming zero. So null equals only null, and
        /// wrappers sharing one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs x, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer as ==, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if none is stored yet and the stored one
        /// is returned, so concurrent first calls end up with the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same publish-once pattern for the dictionary of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read from the native object on every access; nothing is cached here.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationCanceledEventArgs);
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so the out value is zero on every unhandled path.
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable is declined at this
            // point.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the requested
            // interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native query failed, so the runtime continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
