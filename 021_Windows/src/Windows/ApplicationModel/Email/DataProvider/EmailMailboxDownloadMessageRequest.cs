/*
 * Wraps a native Windows Runtime request to download one message, holding the native reference in
 * _inner after narrowing it to the request interface at construction. ReportCompletedAsync and
 * ReportFailedAsync pass that reference to static ABI helpers and return the native IAsyncAction
 * unchanged. EmailMailboxId and EmailMessageId read their strings through the same reference.
 * Identity rests on the native pointer, and GetInterface forwards interface queries from native
 * code to the wrapped object.
 */
using ABI.Windows.ApplicationModel.Email.DataProvider;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using static System.Runtime.InteropServices.Marshal;
using Windows.Foundation;
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequest))]
    internal sealed partial class EmailMailboxDownloadMessageRequest : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; every forwarding call goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; falls back to the NativeObject
        /// reference if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)(this)).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of asking MarshalInspectable to resolve it.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest)MarshalInspectable<EmailMailboxDownloadMessageRequest>.FromAbi(thisPtr);
        /// <summary>
        /// obj may expose several interfaces; only the reference for the request interface IID is
        /// kept.
        /// </summary>
        internal EmailMailboxDownloadMessageRequest(IObjectReference obj) => _inner = obj.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer; distinct wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadMessageRequest x, EmailMailboxDownloadMessageRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(EmailMailboxDownloadMessageRequest x, EmailMailboxDownloadMessageRequest y) => !(x == y);
        public bool Equals(EmailMailboxDownloadMessageRequest other) => this == other;
        /// <summary>
        /// Any object that is not this type, including null, gives false before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxDownloadMessageRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as obtainable from this wrapper; NativeObject supplies _inner
        /// for that.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-free lazy creation: only the first successful exchange sets the field, and
            // losing dictionaries are dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            // Returns the field after the exchange, so concurrent callers share one dictionary.
            return _additionalTypeData;
        }

        /// Gets a <see cref="global::Windows.Foundation.IAsyncAction"/>.
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            global::Windows.Foundation.IAsyncAction __retval = default;
            // Returns the IAsyncAction from the native call unchanged; nothing in this method
            // waits for it.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
            return __retval;
        }
        /// Gets a <see cref="global::Windows.Foundation.IAsyncAction"/>.
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            global::Windows.Foundation.IAsyncAction __retval = default;
            // Takes no status argument, unlike the empty-folder request's failure report; the
            // action is returned without waiting.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
            return __retval;
        }
        /// Gets a <see cref="string"/>.
        public string EmailMailboxId
        {
            get
            {
                string __retval = default;
                // Each read calls into native code again; the string is not stored in this
                // wrapper.
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
                return __retval;
            }
        }
        /// <summary>
        /// Gets a <see cref="string"/>.
        /// </summary>
        public string EmailMessageId
        {
            get
            {
                string __retval = default;
                // Like EmailMailboxId, this fetches a fresh string from the native object on every
                // access.
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.get_EmailMessageId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
                return __retval;
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can skip
            // forwarding.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so the NotHandled returns hand back a defined value.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT at or above zero) means ppv holds the native object's pointer for
            // the requested IID.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT from TryAs leaves the query to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
