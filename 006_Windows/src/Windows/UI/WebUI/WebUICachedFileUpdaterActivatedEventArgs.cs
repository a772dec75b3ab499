/*
 * Presents a native Windows Runtime object that carries cached-file-updater activation arguments
 * as a .NET class. Its identity is the pointer of the interface reference obtained in the
 * constructor. That pointer is used by ==, Equals and GetHashCode alike. Three further interface
 * references are read through volatile fields backed by Make methods. The custom interface query
 * hands two kinds of request back to the runtime and forwards the rest to the native object.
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
    [global::ABI.Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs))]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))]
    internal sealed partial class WebUICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUICachedFileUpdaterActivatedEventArgs>
    {
        /// <summary>
        /// Interface reference produced by the constructor's query; ThisPtr reads its pointer
        /// first.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal WebUICachedFileUpdaterActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.IID);
        /// <summary>
        /// The null-conditional makes ThisPtr read the IWinRTObject native object whenever _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Reads the volatile cache and calls the matching Make method only while the cache holds
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// volatile makes each read see the latest reference written by any thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Equality is by native pointer identity. For example, x null and y null gives 0 == 0,
        /// which is true.
        /// </summary>
        public static bool operator ==(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is WebUICachedFileUpdaterActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigning ppv first satisfies the out rule on every return path.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as for an interface the native object lacks, is reported as
            // NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
