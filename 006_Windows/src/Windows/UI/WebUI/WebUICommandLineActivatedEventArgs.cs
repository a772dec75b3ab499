/*
 * Exposes native command-line activation arguments through a .NET wrapper. The constructor queries
 * the supplied reference for the command-line interface and keeps it in _inner. ThisPtr reads its
 * pointer from that reference, or from the native object when _inner is null, and equality and
 * hashing both rely on it. Other interface references come from volatile cached fields with Make
 * fallbacks. The custom interface query lets the runtime handle overridable interfaces and
 * IInspectable, and asks the native object for all others.
 */
#nullable enable
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.WebUI {
    [global::ABI.Windows.UI.WebUI.WebUICommandLineActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICommandLineActivatedEventArgs))]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs))]
    internal sealed partial class WebUICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, IActivatedEventArgsDeferral, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUICommandLineActivatedEventArgs>
    {
        /// <summary>
        /// Stores the result of asking objRef for the command-line interface's IID, not objRef
        /// itself.
        /// </summary>
        internal WebUICommandLineActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.IID);
        /// <summary>
        /// The IWinRTObject native object is used only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Returns the volatile cache if it is non-null; otherwise it calls the matching Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// volatile ensures a reference written on one thread is seen by reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Compares wrapper identity by native pointer: two wrappers built over the same pointer
        /// are equal even though they are separate .NET objects.
        /// </summary>
        public static bool operator ==(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is WebUICommandLineActivatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled here hands the request to the runtime's default lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a negative HRESULT; the native object did not supply the
            // requested interface.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
