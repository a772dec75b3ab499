/*
 * Wraps the native pointer-visualization settings object, whose two boolean properties are read
 * and written by forwarding to ABI helpers on the reference kept in _inner. Instances come from
 * GetForCurrentView, which calls through a statics interface obtained from the class's activation
 * factory and cached in a static field, or from FromAbi given a native pointer. Identity, hashing,
 * lazy dictionaries and COM interface queries follow the same pattern as the pointer-properties
 * wrapper: equality compares native pointers, and interfaces other than IInspectable are queried
 * on the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.PointerVisualizationSettings))]
    [global::ABI.Windows.UI.Input.PointerVisualizationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IPointerVisualizationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe sealed internal partial class PointerVisualizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PointerVisualizationSettings>
    {
        /// <summary>
        /// Reference narrowed to the settings interface in the constructor; both properties read
        /// and write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerVisualizationSettings => _inner;

        /// <summary>
        /// Static cache of the statics interface, shared by all instances; volatile so a reference
        /// stored by one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics;

        /// <summary>
        /// Looks up the activation factory on every call and casts it to I; nothing is cached here,
        /// unlike the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.PointerVisualizationSettings").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only while it is non-null and valid in the caller's current
        /// context. Otherwise it fetches the factory again, and the assignment both stores and
        /// returns it. Two threads racing here can each fetch, and the last store is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics => ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics = WinRT.ActivationFactory.Get("Windows.UI.Input.PointerVisualizationSettings", ABI.Windows.UI.Input.IPointerVisualizationSettingsStaticsMethods.IID);

        /// <summary>
        /// Returns the settings object for the current view through the statics interface; the
        /// context check above runs on each call.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings GetForCurrentView() => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IPointerVisualizationSettingsStatics);

        /// <summary>
        /// Zero maps to null; other pointers go to the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerVisualizationSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Queries once for the settings interface by IID, so property calls need no further query.
        /// </summary>
        internal PointerVisualizationSettings(global::WinRT.IObjectReference objRef) => (_inner) = (objRef.As(global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IID));

        /// <summary>
        /// Equality compares native pointers; null operands count as pointer 0.
        /// </summary>
        public static bool operator ==(PointerVisualizationSettings x, PointerVisualizationSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(PointerVisualizationSettings x, PointerVisualizationSettings y) => !(x == y);

        public bool Equals(PointerVisualizationSettings other) => this == other;

        public override bool Equals(object obj) => obj is PointerVisualizationSettings that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Install-once via CompareExchange: the first dictionary stored wins, and every caller
        /// gets that one.
        /// </summary>
        private ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache is not null ? this._queryInterfaceCache : MakeQueryInterfaceCache();

        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData is not null ? this._additionalTypeData : MakeAdditionalTypeData();

        /// <summary>
        /// Setting writes straight to the native object and no value is kept in managed code, so a
        /// read after a write asks the native side again.
        /// </summary>
        public bool IsBarrelButtonFeedbackEnabled
        {
            get => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.get_IsBarrelButtonFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings);
            set => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.set_IsBarrelButtonFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings, value);
        }

        public bool IsContactFeedbackEnabled
        {
            get => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.get_IsContactFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings);
            set => global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.set_IsContactFeedbackEnabled(_objRef_global__Windows_UI_Input_IPointerVisualizationSettings, value);
        }

        /// <summary>
        /// Always false, so only the IInspectable check below turns queries away early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime applies its default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface in
            // ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
