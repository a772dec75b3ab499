/*
 * Wraps a native spatial interaction source and exposes its id, kind, handedness, capability
 * flags, controller, state at a timestamp and hand-mesh observers. Members of the first interface
 * use _inner, which the constructor sets. The second, third and fourth interfaces each have their
 * own cache, filled the first time a member needing that interface runs. Each member's minimum OS
 * build matches the interface it calls, so a later interface is requested only when one of its own
 * members is used. Equality and hashing compare native pointers, and runtime query-interface
 * requests other than IInspectable go to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;

namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Class implementation projected from "Windows.UI.Input.Spatial.SpatialInteractionSource"
    /// </summary>
    /// <remarks>
    /// Learn more about C#/WinRT
    /// <see href="https://aka.ms/cswinrt"/>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSource))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionSource : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionSource>
    {
        /// <summary>
        /// Default-interface reference set by the constructor; identity, Id and Kind all derive
        /// from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw pointer used for identity; for a wrapper built by the constructor it is the default
        /// interface pointer in _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// One cache per later interface, each null until a member needing it first runs; volatile
        /// so a published reference is seen by every thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4;

        /// <summary>
        /// The first interface needs no query of its own because the constructor already stored it
        /// in _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2()
        {
            // Every racing thread performs its own query, but CompareExchange stores only the
            // first result, so all callers return the same cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2;
        }

        /// <summary>
        /// Fast path returns the cached reference; only a null cache reaches the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3()
        {
            // Same publish-once pattern for the third interface, which only Handedness uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4()
        {
            // Same publish-once pattern for the fourth interface, which only the two hand-mesh
            // observer methods use.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4;
        }

        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4 => ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4();

        /// <summary>
        /// A zero pointer maps to null; otherwise the runtime marshaler produces the object, which
        /// is cast to this class.
        /// </summary>
        public static SpatialInteractionSource FromAbi(nint thisPtr) => thisPtr == default ? null : (SpatialInteractionSource)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSource>.FromAbi(thisPtr);

        /// <summary>
        /// Querying the default interface once here lets Id and Kind call through _inner directly.
        /// </summary>
        internal SpatialInteractionSource(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.IID);
        /// <summary>
        /// Returns <see langword="true"/> if the two instances represent the same object, and <see langword="false"/> otherwise.
        /// </summary>
        public static bool operator ==(SpatialInteractionSource x, SpatialInteractionSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns <see langword="false"/> if the two instances represent the same object, and <see langword="true"/> otherwise.
        /// </summary>
        public static bool operator !=(SpatialInteractionSource x, SpatialInteractionSource y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        public bool Equals(SpatialInteractionSource other) => this == other;
        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a <see cref="SpatialInteractionSource"/>, have the same value.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialInteractionSource that && this == that;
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
        /// Creates the cache lazily; under a race CompareExchange keeps one dictionary and discards
        /// the others, so all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// TryGetStateAtTimestamp, Controller and the three capability flags share the second
        /// interface, so whichever of them runs first performs the one query for all of them.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceState TryGetStateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.TryGetStateAtTimestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2, timestamp);
        /// <summary>
        /// Both forms of observer creation use the fourth interface; the asynchronous one returns
        /// the native operation as is, without awaiting it.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Perception.People.HandMeshObserver TryCreateHandMeshObserver() =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4Methods.TryCreateHandMeshObserver(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4);
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Perception.People.HandMeshObserver> TryCreateHandMeshObserverAsync() =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4Methods.TryCreateHandMeshObserverAsync(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource4);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionController Controller =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_Controller(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness Handedness =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3Methods.get_Handedness(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource3);
        /// <summary>
        /// Id and Kind come from the default interface and need only the class's own minimum OS
        /// build.
        /// </summary>
        public uint Id =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.get_Id(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsGraspSupported =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_IsGraspSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsMenuSupported =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_IsMenuSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsPointingSupported =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource2Methods.get_IsPointingSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource2);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind Kind =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceMethods.get_Kind(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionSource);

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

            // TryAs returns an HRESULT; zero or positive means success with ppv set, while a
            // negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
