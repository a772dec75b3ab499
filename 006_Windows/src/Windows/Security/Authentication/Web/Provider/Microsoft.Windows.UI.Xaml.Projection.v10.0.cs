/*
 * Wraps three native Windows Runtime objects from the web account provider API, a sign-out
 * operation, trigger details and a token request, as sealed managed classes. Their properties and
 * methods forward each call to an ABI helper, together with a reference to the matching native
 * interface. Each wrapper gets its object reference in the constructor and stores it cast to the
 * class's default interface; members of other interfaces use their own reference, queried on first
 * use and cached in a volatile field. Equality and hashing use the raw pointer of the default
 * interface. Native interface queries are answered by the wrapped object, except IInspectable.
 * Warning 0108, for members that hide inherited ones without the new keyword, is turned off for
 * the whole file and restored at its end.
 */
#pragma warning disable 0108

#nullable enable

namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WebAccountProviderSignOutAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>
    {
        /// <summary>
        /// Reference to the native sign-out operation, already cast to the default interface by the
        /// constructor; it backs NativeObject, ThisPtr and every default-interface property, so no
        /// extra query is needed for those.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Lazy cache for the operation interface reference: it stays null until Kind is first
        /// read, then holds the first reference published by the CompareExchange in the matching
        /// Make method; volatile makes a reference stored by one thread visible to the null check
        /// run by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Same lazy cache, for the interface that carries ReportCompleted and ReportError; neither
        /// report method queries again once this field is set.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        /// <summary>
        /// Raw pointer of the default interface, the identity that ==, Equals and GetHashCode all
        /// compare; with _inner set by the constructor it is _inner.ThisPtr.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation
        {
            get
            {
                // No query happens here: the constructor already cast _inner to this interface, so
                // the default reference is handed out as is.
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for the operation interface and stores the result only while
        /// the field is still null. When two threads race, both run the query, but only the first
        /// result is kept and both return the stored field, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        }
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Same publish-once pattern for the base report interface; the first ReportCompleted or
        /// ReportError call is what runs this query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        }
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without touching the marshaler; any other pointer goes
            // to MarshalInspectable, which yields the managed wrapper for that native object.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an RCW type for a given native WinRT object.
        /// This constructor is used from the <see cref="global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperationRcwFactory"/> RCW factory type.
        /// </summary>
        /// <param name="objRef">The object to construct the type for.</param>
        internal WebAccountProviderSignOutAccountOperation(global::WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the default sign-out interface; the result is the
            // only reference set at construction, and every other interface is reached from it
            // later.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.IID);
        }
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? y)
        {
            // Compares default-interface pointers, counting a null operand as IntPtr.Zero.
            // Example: two null operands give 0 == 0, so true; null against a live wrapper gives 0
            // against a nonzero pointer, so false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? y)
        {
            // Defined as the exact negation of ==, so the two operators cannot disagree.
            return !(x == y);
        }
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation? other)
        {
            // Routes through == so typed equality follows the same pointer rule as the operator.
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // An object of another type, or null, fails the pattern test and yields false before
            // any pointer is read.
            return obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal also hash
            // alike.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Reports true unconditionally; the native object it refers to is the _inner reference
        /// returned just below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object dictionary of interface references on first use; CompareExchange
        /// stores a new dictionary only while _queryInterfaceCache is null, so a dictionary built
        /// by a losing thread is dropped and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and falls back to the Make method only while it is still null, so
        /// after the first access no further dictionary is allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant, publish-once creation for the dictionary of extra data keyed by
            // runtime type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void ReportCompleted()
        {
            // Goes through the base report interface reference; whichever report method runs first
            // triggers the query for that interface.
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
        }
        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
        {
            // Passes the WebProviderError value unchanged to the native ReportError, through the
            // same cached reference as ReportCompleted.
            global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        }
        public global::System.Uri ApplicationCallbackUri
        {
            get
            {
                // Read from the default interface on every access; the getter keeps nothing, so
                // each read calls into the native object again.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.get_ApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
            }
        }
        public string ClientId
        {
            get
            {
                // Like ApplicationCallbackUri, a direct read through _inner on every access.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.get_ClientId(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
            }
        }
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind"/>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            get
            {
                // The only member routed through the operation interface, so reading Kind is what
                // creates that interface's cached reference.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
            }
        }
        public global::Windows.Security.Credentials.WebAccount WebAccount
        {
            get
            {
                // Another default-interface read; the account comes straight from the ABI helper
                // on each access.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.get_WebAccount(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface comes down to the
            // IInspectable comparison alone.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so the IInspectable path hands back a zero pointer.
            ppv = default;
            // IInspectable is not answered here; NotHandled lets the runtime's default handling
            // supply it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object; a negative HRESULT from TryAs
            // means the object lacks that interface, which is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success: ppv now holds the pointer produced by TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WebAccountProviderTriggerDetails : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>
    {
        /// <summary>
        /// Reference to the native trigger details, cast to the token-objects interface by the
        /// constructor; Operation and the identity pointer both come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Lazy cache for the second token-objects interface, filled only when User is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode; the constructor sets _inner, so
        /// it is normally _inner.ThisPtr.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects
        {
            get
            {
                // The default interface needs no query, since _inner was cast to it at
                // construction.
                return _inner;
            }
        }
        /// <summary>
        /// Queries for the second interface and publishes the result only if the field is still
        /// null; racing threads may each query, but all return the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;
        }
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2();
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer in, null out; otherwise MarshalInspectable builds or finds the managed
            // wrapper.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an RCW type for a given native WinRT object.
        /// This constructor is used from the <see cref="global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetailsRcwFactory"/> RCW factory type.
        /// </summary>
        /// <param name="objRef">The object to construct the type for.</param>
        internal WebAccountProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference as the token-objects interface; every member but User reads
            // through it.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.IID);
        }
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? y)
        {
            // Pointer comparison with null taken as zero: two nulls are equal, a null and a live
            // wrapper are not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? x, global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? y)
        {
            // Negation of ==, keeping both operators consistent.
            return !(x == y);
        }
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails? other)
        {
            // Same pointer rule as the operator.
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // Non-matching types and null return false without comparing pointers.
            return obj is global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails other && this == other;
        }
        public override int GetHashCode()
        {
            // Hash of the pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime reads the wrapped object through this, and it is the same _inner used by the
        /// default-interface members.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new interface-reference dictionary only if none is stored yet; a losing
            // thread's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocates the dictionary only on first access; later reads return the stored field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation
        {
            get
            {
                // Returned typed as IWebAccountProviderOperation, so callers read its Kind or test
                // its concrete type, such as WebAccountProviderSignOutAccountOperation, which
                // implements that interface.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.get_Operation(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects);
            }
        }
        /// <summary>
        /// Marked as supported from build 15063, later than the class's 10240; only this attribute
        /// states the limit, as the getter performs no version check of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.System.User User
        {
            get
            {
                // Reading User is what triggers the query for the second interface; the result is
                // cached for later reads.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.get_User(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, leaving IInspectable as the only interface not forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the IInspectable path returns a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a negative HRESULT is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled, with ppv set by TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WebProviderTokenRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>
    {
        /// <summary>
        /// Reference to the native token request, cast to its first interface by the constructor;
        /// the binding key method and five properties read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Lazy cache for the second interface, needed only by
        /// GetApplicationTokenBindingKeyIdAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2;
        /// <summary>
        /// Lazy cache for the third interface, shared by the capability check and the package and
        /// process name properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3;
        /// <summary>
        /// Identity pointer taken from _inner, compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest
        {
            get
            {
                // Returns _inner directly; it already is the first-interface reference.
                return _inner;
            }
        }
        /// <summary>
        /// Queries for the second interface and keeps only the first published result, so racing
        /// threads end with the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2;
        }
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2();
        /// <summary>
        /// Same publish-once query for the third interface; whichever of its three members runs
        /// first creates it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3;
        }
        /// <summary>
        /// <see cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.IID"/>
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3();
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero pointer gives null; anything else is handed to MarshalInspectable.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an RCW type for a given native WinRT object.
        /// This constructor is used from the <see cref="global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestRcwFactory"/> RCW factory type.
        /// </summary>
        /// <param name="objRef">The object to construct the type for.</param>
        internal WebProviderTokenRequest(global::WinRT.IObjectReference objRef)
        {
            // Casts the reference to the first token-request interface; the other two interfaces
            // are reached lazily from it.
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID);
        }
        public static bool operator ==(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? x, global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? y)
        {
            // Null operands count as IntPtr.Zero, so two nulls compare equal and a null never
            // equals a live wrapper.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? x, global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? y)
        {
            // Negation of ==.
            return !(x == y);
        }
        public bool Equals(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? other)
        {
            // Same rule as the operator.
            return this == other;
        }
        public override bool Equals(object? obj)
        {
            // Rejects other types and null before comparing pointers.
            return obj is global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that == compares.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same _inner reference the first-interface members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while none is published; every caller receives the
            // stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is built at most once per wrapper, on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish-once creation of the extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> GetApplicationTokenBindingKeyAsync(global::Windows.Security.Authentication.Web.TokenBindingKeyType keyType, global::System.Uri target)
        {
            // Returns the native async operation as is; nothing is awaited here, so the key
            // becomes available only when the caller awaits or completes the IAsyncOperation.
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.GetApplicationTokenBindingKeyAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest, keyType, target);
        }
        /// <summary>
        /// Supported from build 14393; the method still goes through the lazily queried second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetApplicationTokenBindingKeyIdAsync(global::Windows.Security.Authentication.Web.TokenBindingKeyType keyType, global::System.Uri target)
        {
            // The first call performs the query for the second interface, then forwards keyType
            // and target unchanged.
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2Methods.GetApplicationTokenBindingKeyIdAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2, keyType, target);
        }
        /// <summary>
        /// Supported from build 17134, the same level as the two name properties that share the
        /// third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> CheckApplicationForCapabilityAsync(string capabilityName)
        {
            // Returns the native async result unawaited; the capability name goes to the native
            // side as given.
            return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.CheckApplicationForCapabilityAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3, capabilityName);
        }
        public global::System.Uri ApplicationCallbackUri
        {
            get
            {
                // Read through the first interface on every access; nothing is cached in the
                // wrapper.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_ApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
            }
        }
        /// <summary>
        /// Another third-interface member; reading it first creates that interface's cached
        /// reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ApplicationPackageFamilyName
        {
            get
            {
                // Forwards to the third-interface getter on each read.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.get_ApplicationPackageFamilyName(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ApplicationProcessName
        {
            get
            {
                // Same third-interface path as ApplicationPackageFamilyName.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.get_ApplicationProcessName(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3);
            }
        }
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequest ClientRequest
        {
            get
            {
                // The client's request object, read through the first interface on each access.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_ClientRequest(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
            }
        }
        public global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions WebAccountSelectionOptions
        {
            get
            {
                // Selection options come straight from the native getter, with no conversion in
                // this wrapper.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_WebAccountSelectionOptions(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> WebAccounts
        {
            get
            {
                // This getter keeps no copy; each read calls the native getter again.
                return global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_WebAccounts(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so only IInspectable is excluded before forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the IInspectable path returns a null pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a negative HRESULT becomes NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled, with ppv holding the pointer from TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0108
