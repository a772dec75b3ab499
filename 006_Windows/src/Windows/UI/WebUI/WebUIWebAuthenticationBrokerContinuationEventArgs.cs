/*
 * Wraps native activation arguments for a web authentication broker continuation, adopting an
 * existing object reference narrowed to IWebAuthenticationBrokerContinuationEventArgs. The class
 * also implements IContinuationActivatedEventArgs, IActivatedEventArgs and
 * IActivatedEventArgsDeferral. For each of those three it caches a reference in a volatile field,
 * read through a property that calls a Make method while the field is null. The default
 * reference's pointer decides ==, Equals and GetHashCode. GetInterface passes interface queries it
 * does not decline on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.Security.Authentication.Web;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs))]
    internal sealed partial class WebUIWebAuthenticationBrokerContinuationEventArgs :
        global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIWebAuthenticationBrokerContinuationEventArgs>
    {
        /// <summary>
        /// Reference to the default IWebAuthenticationBrokerContinuationEventArgs interface,
        /// assigned once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer from _inner, or from the IWinRTObject NativeObject when _inner is null; equality
        /// and hashing rely on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Volatile cache for IContinuationActivatedEventArgs, so a reference written by one thread
        /// is seen by reads on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// Returns the cached reference when present; while the field is null, the Make method
        /// supplies it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Same lazy, volatile pattern for IActivatedEventArgs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy, volatile pattern for IActivatedEventArgsDeferral.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
    
        /// <summary>
        /// Creates a <see cref="WebUIWebAuthenticationBrokerContinuationEventArgs"/> RCW instance using a base interface pointer.
        /// </summary>
        /// <param name="objRef">The base interface pointer.</param>
        internal WebUIWebAuthenticationBrokerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface; the other three references
            // are not created at construction.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides share a native pointer; a null side counts as zero, so null equals
        /// null but not a live wrapper.
        /// </summary>
        public static bool operator ==(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUIWebAuthenticationBrokerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so every declined or failed query returns no pointer.
            ppv = global::System.IntPtr.Zero;
    
            // Overridable IIDs, and IInspectable below, are handed back to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Any other IID is queried on the native object; a non-negative result means success,
            // with the interface pointer already in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
