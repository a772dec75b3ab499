/*
 * Wraps a native Windows Runtime delete-account operation so managed code can read the account
 * being deleted and the operation kind, and report success or an error. The constructor narrows
 * the incoming reference to the delete-account interface and stores it as the base reference;
 * WebAccount reads through it directly. Two further interface references are queried from it
 * lazily: one for the general operation interface behind Kind, and one for the base report
 * interface behind ReportCompleted and ReportError. Each is created once with a CompareExchange,
 * so concurrent first calls end up sharing a single reference. Equality and hashing compare the
 * native pointer, and the query-interface and type-data dictionaries are created lazily and shared
 * by all threads.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Security.Authentication.Web.Core;
using Windows.Security.Authentication.Web.Provider;
using Windows.Security.Credentials;
using ABI.Windows.Security.Authentication.Web.Core;
using ABI.Windows.Security.Authentication.Web.Provider;

#pragma warning disable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperation))]
    unsafe sealed internal partial class WebAccountProviderDeleteAccountOperation : IWebAccountProviderOperation, IWebAccountProviderBaseReportOperation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebAccountProviderDeleteAccountOperation>
    {
        /// <summary>
        /// Narrowed to the delete-account interface by the constructor; the lazily created
        /// references below are all queried from this one.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Holds the general operation interface once queried; volatile so a reference published on
        /// one thread is visible on the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Holds the base report interface once queried, published the same way as the field above.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        /// <summary>
        /// Pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

#pragma warning disable CA1859 // Use concrete types when possible for improved performance
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderDeleteAccountOperation => _inner;
#pragma warning restore CA1859 // Use concrete types when possible for improved performance

        /// <summary>
        /// Stores the queried reference only if the field is still null, so a thread that loses a
        /// race discards its own result and returns the reference already stored.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        }
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Same publish-once pattern, applied to the report interface that ReportCompleted and
        /// ReportError need.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        }
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();

        /// <summary>
        /// A zero pointer maps to null; any other pointer is passed to the inspectable marshaler to
        /// obtain the managed wrapper.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderDeleteAccountOperation(WinRT.IObjectReference objRef)
        {
            // Keeps only the narrowed reference, not the caller's objRef, so later calls see the
            // delete-account interface.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperationMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal, while null against a
        /// wrapper at a non-zero pointer compares unequal.
        /// </summary>
        public static bool operator ==(WebAccountProviderDeleteAccountOperation x, WebAccountProviderDeleteAccountOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderDeleteAccountOperation x, WebAccountProviderDeleteAccountOperation y) => !(x == y);
        public bool Equals(WebAccountProviderDeleteAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderDeleteAccountOperation that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary at most once; a thread that loses the CompareExchange returns the
        /// winner's dictionary and drops its own.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first report call pays for the report-interface query; later calls reuse the cached
        /// reference.
        /// </summary>
        public void ReportCompleted() => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);

        /// <summary>
        /// Passes the error value through the same report interface that ReportCompleted uses.
        /// </summary>
        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        /// <summary>
        /// The only member here that reads straight from the delete-account reference kept in the
        /// constructor.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccount WebAccount => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperationMethods.get_WebAccount(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderDeleteAccountOperation);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests fall through to the runtime's default handling;
            // IsOverridableInterface always returns false, so this branch is decided by the
            // IInspectable test alone.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds on a non-negative HRESULT, and ppv then holds the native interface
            // pointer returned to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
