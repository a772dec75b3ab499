/*
 * Wraps a native Windows Runtime sign-out operation object so managed code can read the request's
 * account, client id, callback URI and kind, and can report completion or an error back. The
 * constructor queries the object for its default interface and keeps that reference in _inner. The
 * two other interfaces are queried only on first use and cached in volatile fields through
 * Interlocked.CompareExchange. Every property and report method forwards straight to the matching
 * ABI helper with the right reference, so no values are held on the managed side. Equality and
 * hashing go by the native pointer, and ICustomQueryInterface lets native callers reach any
 * interface the object supports.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only
#pragma warning disable 8981
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperationRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation))]
    internal sealed unsafe partial class WebAccountProviderSignOutAccountOperation :
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation,
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebAccountProviderSignOutAccountOperation>
    {
        /// <summary>
        /// Reference to the default interface, obtained in the constructor; it also serves as
        /// NativeObject and backs the sign-out-specific getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference for IWebAccountProviderOperation, null until Kind first needs it;
        /// volatile so that a thread reading it non-null sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Same lazy cache for the report interface, filled on the first ReportCompleted or
        /// ReportError call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        /// <summary>
        /// Raw native pointer used for equality and hashing; it is the pointer held by _inner, so
        /// wrappers built over the same native interface pointer give the same value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            // If two threads race here, each queries the native object, but CompareExchange stores
            // only the first result and leaves a non-null field untouched; the following read
            // returns that stored value, so every caller ends up using one shared reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }
        /// <summary>
        /// Fast path: once the field is set, the query is not repeated.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.FromAbi(thisPtr);

        internal WebAccountProviderSignOutAccountOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the sign-out operation interface by its IID rather
            // than storing objRef as is, so _inner points at that interface.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct managed instances over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebAccountProviderSignOutAccountOperation x, WebAccountProviderSignOutAccountOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderSignOutAccountOperation x, WebAccountProviderSignOutAccountOperation y) => !(x == y);
        public bool Equals(WebAccountProviderSignOutAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderSignOutAccountOperation other && this == other;
        /// <summary>
        /// Hash follows the same pointer that == compares, keeping Equals and GetHashCode
        /// consistent when instances are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface lookup dictionary on first call; a losing racer's new
            // dictionary is discarded and the winner's is returned, so all callers share one
            // _queryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache!, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins pattern for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Completion and error reports go through the report interface, which is queried on the
        /// first of these two calls.
        /// </summary>
        public void ReportCompleted() => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);

        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        /// <summary>
        /// Each getter calls into the native object on every access; results are not stored here.
        /// </summary>
        public global::System.Uri ApplicationCallbackUri => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.get_ApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
        public string ClientId => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.get_ClientId(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
        /// <summary>
        /// Kind is the only member that uses the IWebAccountProviderOperation reference; the other
        /// getters use _inner directly.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        public global::Windows.Security.Credentials.WebAccount WebAccount => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.get_WebAccount(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
                // Returns false for every IID, so in GetInterface only the IInspectable test can
                // send a request back unhandled before the native query.
                return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out value first so the early NotHandled return still leaves ppv zero.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means the native object supplied
            // the interface in ppv, so the request is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not supply fall through to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
