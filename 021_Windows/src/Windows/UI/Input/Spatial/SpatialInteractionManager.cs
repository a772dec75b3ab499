/*
 * Wraps the native spatial interaction manager. The static GetForCurrentView returns an instance,
 * and that instance offers queries for detected sources and six input events. Static calls go
 * through activation-factory references held in two static caches, one per statics interface. Each
 * cache is fetched again whenever its reference does not belong to the current context. Instance
 * members all use _inner, the default interface queried in the constructor. Equality and hashing
 * compare native pointers, and runtime query-interface requests other than IInspectable go to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;

namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Class implementation projected from "Windows.UI.Input.Spatial.SpatialInteractionManager"
    /// </summary>
    /// <remarks>
    /// Learn more about C#/WinRT
    /// <see href="https://aka.ms/cswinrt"/>
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManager))]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialInteractionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialInteractionManager>
    {
        /// <summary>
        /// Calls through the first statics reference, which is fetched again for a caller in
        /// another context, and returns the native result as a managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager GetForCurrentView()
        {
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics);
        }

        /// <summary>
        /// Uses the second statics interface, which has its own cache and a later minimum OS build,
        /// so only callers of this method depend on that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static bool IsSourceKindSupported(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind kind)
        {
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2Methods.IsSourceKindSupported(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2, kind);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the runtime marshaler produces the object, which
        /// is cast to this class.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.Input.Spatial.SpatialInteractionManager)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.FromAbi(thisPtr);

        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I; unlike the
        /// two statics properties, nothing here is cached or checked against the context.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager").AsInterface<I>();
        private readonly WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw pointer used for identity; for a wrapper built by the constructor it is the default
        /// interface pointer in _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static cache shared by all instances and threads; volatile so a reference written by one
        /// thread is visible to the others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager => _inner;

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2;

        /// <summary>
        /// Returns the cached factory only when it exists and belongs to the current context;
        /// otherwise it fetches the factory for the statics IID and overwrites the cache. The write
        /// is a plain assignment, so when threads in different contexts call this, the last writer
        /// wins and each may fetch again in turn.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics =>
            ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager", global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStaticsMethods.IID));

        /// <summary>
        /// Same check-then-fetch rule as above, applied to the second statics interface used by
        /// IsSourceKindSupported.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 =>
            ___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 is { } objRef && objRef.IsInCurrentContext
            ? objRef
            : (___objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialInteractionManager", global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2Methods.IID));

        /// <summary>
        /// Returns <see langword="true"/> if the two instances represent the same object, and <see langword="false"/> otherwise.
        /// </summary>
        public static bool operator ==(SpatialInteractionManager x, SpatialInteractionManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns <see langword="false"/> if the two instances represent the same object, and <see langword="true"/> otherwise.
        /// </summary>
        public static bool operator !=(SpatialInteractionManager x, SpatialInteractionManager y) => !(x == y);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        public bool Equals(SpatialInteractionManager other) => this == other;
        /// <summary>
        /// Determines whether this instance and a specified object, which must also be a <see cref="SpatialInteractionManager"/>, have the same value.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialInteractionManager that && this == that;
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
        /// the others, so every caller sees the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the timestamp through the default interface; the ABI helper converts the native
        /// result into the read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState> GetDetectedSourcesAtTimestamp(global::Windows.Perception.PerceptionTimestamp timeStamp) =>
            global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.GetDetectedSourcesAtTimestamp(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, timeStamp);
        /// <summary>
        /// Each add and each remove calls Get_InteractionDetected2 with both the default interface
        /// and this wrapper, then subscribes or unsubscribes the handler on the object it returns;
        /// the five events below follow the same pattern with their own helpers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialInteractionManager, Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs> InteractionDetected
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_InteractionDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_InteractionDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// SourceDetected and the four events after it share SpatialInteractionSourceEventArgs as
        /// their argument type, so one handler method can serve several of them.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialInteractionManager, Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceDetected
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceDetected2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialInteractionManager, Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceLost
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceLost2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceLost2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialInteractionManager, Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourcePressed
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourcePressed2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourcePressed2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialInteractionManager, Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceReleased
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceReleased2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceReleased2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Input.Spatial.SpatialInteractionManager, Windows.UI.Input.Spatial.SpatialInteractionSourceEventArgs> SourceUpdated
        {
            add => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.Get_SourceUpdated2(_objRef_global__Windows_UI_Input_Spatial_ISpatialInteractionManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Storing the default interface here is what lets every instance member and event call
        /// through _inner without a further query.
        /// </summary>
        internal SpatialInteractionManager(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerMethods.IID);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is left to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled path reports a zero pointer.
            ppv = default;

            // IInspectable is refused here so that the runtime resolves it itself rather than
            // receiving the native object's version.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Don't resolve the default interfaces we implement or any overridable interfaces
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or positive means success with ppv set, and a
            // negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
