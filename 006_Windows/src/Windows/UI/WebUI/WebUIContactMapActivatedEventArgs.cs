/*
 * Holds native contact-map activation arguments behind a .NET class. The reference stored at
 * construction has been queried for the contact-map interface. Its pointer, reached through
 * ThisPtr, defines equality and the hash code. The contact, base activation and deferral
 * interfaces are reached through volatile cached references that fall back to Make methods. When
 * the interop layer asks for an interface, the request goes to the native object unless it is
 * IInspectable or passes IsOverridableInterface.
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
    [global::ABI.Windows.UI.WebUI.WebUIContactMapActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactMapActivatedEventArgs))]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs))]
    internal sealed partial class WebUIContactMapActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIContactMapActivatedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Keeps the reference that As returns for the contact-map IID, so identity rests on that
        /// interface's pointer.
        /// </summary>
        internal WebUIContactMapActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.IID);
        /// <summary>
        /// The null-coalescing fallback reads the native object's pointer whenever _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        /// <summary>
        /// Reads the volatile cache and calls the Make method only while it holds null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Equality means the same native pointer, not matching contents, and two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(WebUIContactMapActivatedEventArgs x, WebUIContactMapActivatedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is WebUIContactMapActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so wrappers that compare equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are answered NotHandled so the runtime applies its default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, which leaves the native interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
