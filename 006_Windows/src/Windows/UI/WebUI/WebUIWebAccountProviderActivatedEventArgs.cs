/*
 * Wraps native activation arguments for a web account provider activation, adopting an existing
 * object reference narrowed to IWebAccountProviderActivatedEventArgs. The class also implements
 * IActivatedEventArgs, IActivatedEventArgsDeferral and IActivatedEventArgsWithUser. For each of
 * those three it keeps a lazily supplied reference in its own volatile field, read through a
 * property that calls a Make method while the field is null. The pointer of the default reference
 * is the identity for ==, Equals and GetHashCode. GetInterface forwards interface queries it does
 * not decline to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs))]
    internal sealed partial class WebUIWebAccountProviderActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIWebAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the default IWebAccountProviderActivatedEventArgs interface, set once in
        /// the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Identity pointer: _inner's, or the IWinRTObject NativeObject's when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Volatile cache for IActivatedEventArgs, so a reference stored on one thread is visible
        /// on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Returns the cached IActivatedEventArgs reference, or the result of its Make method while
        /// the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy pattern for IActivatedEventArgsDeferral.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Same lazy pattern for IActivatedEventArgsWithUser.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
    
        /// <summary>
        /// Creates a <see cref="WebUIWebAccountProviderActivatedEventArgs"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal WebUIWebAccountProviderActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the default interface is queried here; the three secondary references are
            // filled later through their properties.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero: two wrappers over one activation
        /// object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUIWebAccountProviderActivatedEventArgs other && this == other;
        /// <summary>
        /// Hash from the pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so any NotHandled result hands back no pointer.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable interfaces are declined and left to the runtime's default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // IInspectable is declined too and answered by the default lookup.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Other IIDs go to the native object; a non-negative result means ppv holds the
            // interface and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
