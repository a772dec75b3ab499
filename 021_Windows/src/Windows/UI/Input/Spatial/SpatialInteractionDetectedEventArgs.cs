/*
 * Wraps a native Windows Runtime event-argument object so managed code can read the detected
 * interaction, its source kind, its source and a pointer pose. The constructor queries the default
 * interface once and keeps it in _inner, which backs identity, NativeObject and every member of
 * the first interface. The second interface is queried only when InteractionSource is first read,
 * and the result is then cached. Equality and hashing compare native interface pointers, not
 * managed references. Query-interface requests from the runtime go to the native object, except
 * for IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Class implementation projected from "Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs"
    /// </summary>
    /// <remarks>
    /// Learn more about C#/WinRT
    /// <see href="https://aka.ms/cswinrt"/>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionDetectedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionDetectedEventArgs>
    {

        /// <summary>
        /// Default-interface reference set by the constructor; the object's identity and all
        /// first-interface calls derive from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the second interface, null until first needed; volatile so a reference
        /// published by one thread is fully visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2;

        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2()
        {
            // Every racing thread performs its own query, but CompareExchange keeps only the first
            // stored result, so all callers return the same cached reference and later results are
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2;
        }

        /// <summary>
        /// Reads the cache first, so the query and CompareExchange run only while the cache is
        /// still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2();

        /// <summary>
        /// A zero pointer maps to null; otherwise the runtime marshaler produces the managed
        /// object, which is cast to this class.
        /// </summary>
        public static SpatialInteractionDetectedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (SpatialInteractionDetectedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Storing the default interface here lets TryGetPointerPose, Interaction and
        /// InteractionSourceKind call through _inner with no further query.
        /// </summary>
        internal SpatialInteractionDetectedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.IID);
        /// <summary>
        /// Returns <see langword="true"/> if the two instances represent the same object, and <see langword="false"/> otherwise.
        /// </summary>
        public static bool operator ==(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns <see langword="false"/> if the two instances represent the same object, and <see langword="true"/> otherwise.
        /// </summary>
        public static bool operator !=(SpatialInteractionDetectedEventArgs x, SpatialInteractionDetectedEventArgs y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        public bool Equals(SpatialInteractionDetectedEventArgs other) => this == other;
        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a <see cref="SpatialInteractionDetectedEventArgs"/>, have the same value.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialInteractionDetectedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped, and
        /// NativeObject supplies it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily; if threads race, CompareExchange keeps one dictionary and the
        /// others are discarded, so every caller shares the same cache.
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
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.TryGetPointerPose(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs, coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteraction Interaction =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.get_Interaction(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs);
        /// <summary>
        /// Needs a later OS build than the class; because the second interface is queried only
        /// inside this getter, nothing else in the class depends on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource InteractionSource =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2Methods.get_InteractionSource(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs2);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgsMethods.get_InteractionSourceKind(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionDetectedEventArgs);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is left to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled path reports a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Don't resolve the default interfaces we implement or any overridable interfaces
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means success with ppv holding the
            // interface, while a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
