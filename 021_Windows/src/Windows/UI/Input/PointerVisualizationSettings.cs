/*
 * Wraps the native pointer-visualization settings object and exposes two boolean feedback switches
 * whose getters and setters forward straight to the native object through _inner. Instances come
 * from GetForCurrentView, which calls the statics interface on the runtime class's activation
 * factory. That factory reference is cached in a static field and reused only while it belongs to
 * the calling context. Equality, hashing and COM interface queries are keyed on the native
 * interface pointer.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerVisualizationSettings))]
    [global::ABI.Windows.UI.Input.PointerVisualizationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IPointerVisualizationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PointerVisualizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.PointerVisualizationSettings>
    {
        /// <summary>
        /// Holds the queried primary interface; every instance member and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerVisualizationSettings => _inner;
        /// <summary>
        /// Fetches the activation factory on every call without caching it and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.PointerVisualizationSettings").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef;
                // Reuses the cached factory only if it is non-null and valid in the current
                // context; otherwise it fetches a new one and overwrites the cache. The store is a
                // plain assignment, so two threads may both fetch, and the later write stands.
                return (objRef = ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics) is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.PointerVisualizationSettings", global::ABI.Windows.UI.Input.IPointerVisualizationSettingsStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static and volatile, so all instances and threads share one factory reference until a
        /// caller from another context replaces it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics;
        public static global::Windows.UI.Input.PointerVisualizationSettings GetForCurrentView()
        {
            // The native call decides which settings object is returned; this wrapper only
            // supplies the statics reference.
            return global::ABI.Windows.UI.Input.IPointerVisualizationSettingsStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerVisualizationSettings>.FromAbi(thisPtr);
        internal PointerVisualizationSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null treated as zero, so distinct wrapper instances over
        /// the same native interface are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.PointerVisualizationSettings x, global::Windows.UI.Input.PointerVisualizationSettings y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.PointerVisualizationSettings x, global::Windows.UI.Input.PointerVisualizationSettings y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.PointerVisualizationSettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.PointerVisualizationSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public bool IsBarrelButtonFeedbackEnabled
        {
            get => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.get_IsBarrelButtonFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings);
            // Writes go straight to the native object and no local copy is kept, so a later read
            // returns whatever the native side holds.
            set => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.set_IsBarrelButtonFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings, value);
        }
        public bool IsContactFeedbackEnabled
        {
            get => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.get_IsContactFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings);
            set => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.set_IsContactFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime handles it itself; IsOverridableInterface is
            // false for every IID, so it never adds to the declined set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
