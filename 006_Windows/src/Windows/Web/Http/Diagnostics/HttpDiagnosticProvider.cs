/*
 * Wraps a Windows Runtime HTTP diagnostic provider object so managed code can compare it, hash it
 * and subscribe to its request and response events. Each wrapper holds a reference to the native
 * object's provider interface. Equality and hashing use the native pointer that reference exposes.
 * Event handlers are passed to event sources built over that same interface. A statics factory
 * reference is cached per COM context, and interface queries from native code are answered by
 * asking the wrapped object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
namespace Windows.Web.Http.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Web.Http.Diagnostics.HttpDiagnosticsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProvider))]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Web.Http.Diagnostics.HttpDiagnosticsContract), 65536u)]
    internal sealed partial class HttpDiagnosticProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>
    {
        /// <summary>
        /// Reference to the native object through its provider interface, set once by the
        /// constructor. While it is null, ThisPtr falls back to the object's NativeObject handle.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache for the statics factory reference. It is volatile so a reference written by
        /// one thread is visible to reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;
        /// <summary>
        /// Native pointer that gives this wrapper its identity: the pointer from _inner when it is
        /// set, otherwise the pointer from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics
        {
            get
            {
                // The volatile field is read once into a local. The null check, the context check
                // and the return then all see the same reference, even if another thread replaces
                // the cache in between.
                var __objRef___MP_global_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics = ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;
                // A cached factory is reused only when it belongs to the calling COM context. A
                // reference fetched on another context is not returned here.
                if (__objRef___MP_global_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics is not null && __objRef___MP_global_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics.IsInCurrentContext)
                {
                    return __objRef___MP_global_Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics;
                }
                // On a cache miss or a context mismatch, fetch the factory by runtime class name
                // for the statics IID and overwrite the cache. Two racing threads may both fetch,
                // and the last write wins.
                return ___objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Diagnostics.HttpDiagnosticProvider", global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Narrows the given reference to the provider interface, identified by its IID, and keeps
        /// it as the identity source.
        /// </summary>
        internal HttpDiagnosticProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// interface pointer are equal. A null operand counts as pointer zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider x, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider y) => (((object) x) is null ? default : x.ThisPtr) == (((object) y) is null ? default : y.ThisPtr);
        /// <summary>
        /// Any object that is not an HttpDiagnosticProvider, null included, yields false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider that) && (this == that);
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs> RequestResponseCompleted
        {
            add
            {
                // Each add looks up the RequestResponseCompleted event source over the provider
                // interface, passing this wrapper as sender, and subscribes the handler to it.
                global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestResponseCompleted2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
            }
            remove
            {
                // Removal repeats the same event source lookup and then unsubscribes the handler.
                global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestResponseCompleted2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs> RequestSent
        {
            add
            {
                global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestSent2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_RequestSent2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
            }
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs> ResponseReceived
        {
            add
            {
                global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_ResponseReceived2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.Get_ResponseReceived2(_objRef_global__Windows_Web_Http_Diagnostics_IHttpDiagnosticProvider, this).Unsubscribe(value);
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Cleared first so the out value is defined on every return path, including the
            // NotHandled ones.
            ppv = default;
            // Interfaces the managed side may override, and IInspectable, are left to the
            // runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the wrapped native object. A non-negative HRESULT means
            // the object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the IID, so the query falls through as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
