/*
 * Wraps a native Windows Runtime object that carries camera-settings activation arguments. The
 * wrapper keeps a reference queried for that interface and treats its pointer as the object's
 * identity. Two further interface references are read lazily through volatile cached fields.
 * Interface requests from the interop layer are sent to the native object unless they are for
 * IInspectable or pass IsOverridableInterface.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.WebUI {
    [global::ABI.Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 65536u)]
    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICameraSettingsActivatedEventArgs))]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs))]
    internal sealed partial class WebUICameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUICameraSettingsActivatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// objRef.As performs the query for this interface's IID and stores the result, so the
        /// wrapper's identity rests on that interface's pointer.
        /// </summary>
        internal WebUICameraSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Gives the cached reference when set; while the field is null, it calls the Make method
        /// instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Null operands become nint.Zero, so two nulls compare equal, while a null and a live
        /// wrapper differ whenever the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(WebUICameraSettingsActivatedEventArgs x, WebUICameraSettingsActivatedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is WebUICameraSettingsActivatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for these IIDs lets the runtime continue with its own default
            // lookup rather than the native object's.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The query succeeds when TryAs returns a non-negative HRESULT, which leaves the
            // native interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
