/*
 * Wraps a native Windows Runtime interaction-source state object so managed code can read its
 * pressed flags, properties, source, timestamp and poses. Every member forwards to a static method
 * on an ABI helper and passes it one of three object references. The first is the default
 * interface, held in _inner since construction. The other two are later interfaces, queried on
 * first use and then cached. Equality and hashing use the native pointer of the default interface,
 * not managed identity. Interface requests from the runtime are answered by querying the same
 * native object, with IInspectable left to default handling.
 */
using System;

namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceState))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072U)]
    internal unsafe sealed partial class SpatialInteractionSourceState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>
    {
        /// <summary>
        /// Reference to the default interface, obtained once in the constructor; it is also what
        /// NativeObject returns and what ThisPtr reads for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that ==, Equals and GetHashCode compare; it is read from _inner when
        /// that field is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the second interface; volatile so that a reference published by one thread is
        /// seen by readers on other threads without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// cache is still null. If two threads race, both query, but the loser's result is ignored
        /// and both return the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.IID), null);
            return __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2;
        }
        /// <summary>
        /// The fast path returns the cached reference; only the first access, or a race at first
        /// access, reaches the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2 => __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2();
        /// <summary>
        /// Uses the same lazy pattern as the second interface and holds the third one, which only
        /// TryGetHandPose uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState3Methods.IID), null);
            return __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3 => __objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3();
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceState FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries objRef for the default interface by IID, so _inner holds that interface and
        /// not necessarily the reference passed in.
        /// </summary>
        internal SpatialInteractionSourceState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.IID);
        }
        /// <summary>
        /// Null operands become a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState x, global::Windows.UI.Input.Spatial.SpatialInteractionSourceState y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState x, global::Windows.UI.Input.Spatial.SpatialInteractionSourceState y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.Spatial.SpatialInteractionSourceState other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Spatial.SpatialInteractionSourceState that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Tells the runtime layer that the underlying native object can be taken out of this
        /// wrapper directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once, even under races. CompareExchange stores
        /// the new dictionary only when the field is null, and the method returns whatever the
        /// field holds, so every caller shares one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same race-tolerant creation as MakeQueryInterfaceCache, for the dictionary of
        /// additional per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Goes through the default interface; the coordinate system is passed unchanged to the
        /// native call.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState, coordinateSystem);
        /// <summary>
        /// Goes through the third interface, so the first call triggers its lazy query; the
        /// attribute marks it as needing a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.HandPose TryGetHandPose() => ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState3Methods.TryGetHandPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState3);
        /// <summary>
        /// This member and the others marked for build 15063 read through the second interface, so
        /// whichever of them runs first performs that interface's query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties ControllerProperties => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_ControllerProperties(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsGrasped => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_IsGrasped(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_IsMenuPressed(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        /// <summary>
        /// Each property read is a new native call with no managed-side caching, so successive
        /// reads can return different values.
        /// </summary>
        public bool IsPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_IsPressed(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsSelectPressed => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_IsSelectPressed(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties Properties => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_Properties(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double SelectPressedValue => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState2Methods.get_SelectPressedValue(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState2);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource Source => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_Source(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        public global::Windows.Perception.PerceptionTimestamp Timestamp => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceStateMethods.get_Timestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSourceState);
        /// <summary>
        /// Always false, so the IInspectable test in GetInterface is the only request declined up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any branch so that every NotHandled return leaves the out pointer zero.
            ppv = default;
            // IInspectable requests are declined here so the runtime falls back to its own
            // handling for that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The query failed, so the runtime is told to continue with its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
