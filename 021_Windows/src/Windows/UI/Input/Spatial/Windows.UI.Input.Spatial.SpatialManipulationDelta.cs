/*
 * Wraps a native Windows Runtime manipulation-delta object and exposes its translation as a
 * System.Numerics.Vector3. The constructor narrows the supplied reference to the default interface
 * and stores it in _inner. That one reference backs the Translation property, the native object
 * handed to the runtime, and the pointer used for equality and hashing. The runtime's interface
 * requests are forwarded to the native object, apart from IInspectable, which is left to default
 * handling.
 */
using System;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDelta))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialManipulationDeltaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialManipulationDelta))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    internal unsafe sealed partial class SpatialManipulationDelta : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>
    {
        /// <summary>
        /// Holds the default interface for the life of the wrapper; it is assigned only in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the native pointer that defines identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationDelta => _inner;
        /// <summary>
        /// A zero pointer yields null; other pointers are turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationDelta FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.FromAbi(thisPtr);
        }
        /// <summary>
        /// objRef is queried for the default IID, and the resulting reference, not objRef, is kept.
        /// </summary>
        internal SpatialManipulationDelta(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationDeltaMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal and a null never equals a live
        /// wrapper; separate wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialManipulationDelta x, global::Windows.UI.Input.Spatial.SpatialManipulationDelta y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialManipulationDelta x, global::Windows.UI.Input.Spatial.SpatialManipulationDelta y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialManipulationDelta other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialManipulationDelta that && this == that;
        /// <summary>
        /// Uses the same pointer as == so that hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only into an empty field, and the stored one
        /// is returned, so a race still yields a single shared cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The same store-once approach, for the dictionary of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The vector comes from a native call on each read; the wrapper keeps no copy.
        /// </summary>
        public global::System.Numerics.Vector3 Translation => global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationDeltaMethods.get_Translation(_objRef_global__Windows_UI_Input_Spatial_ISpatialManipulationDelta);
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Reset before any test so the unhandled paths return a zero pointer.
            ppv = default;
            // IsOverridableInterface never returns true, so this rejects IInspectable alone.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals success, and ppv then carries the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The query failed, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
