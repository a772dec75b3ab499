/*
 * Wraps a native Windows Runtime request to resolve a mailbox's recipients, exposing the mailbox
 * id and the recipient strings and letting a handler report results or failure. The constructor
 * narrows an object reference to the request interface and keeps it in _inner. Every property and
 * report method hands that reference to a static helper for the native call. ReportCompletedAsync
 * forwards the caller's resolution results as given, while ReportFailedAsync sends none. Equality
 * and hashing use the native pointer, and interface queries other than IInspectable are answered
 * by the native object.
 */
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest))]
    internal sealed unsafe partial class EmailMailboxResolveRecipientsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>
    {
        /// <summary>
        /// Interface reference set once in the constructor; all member calls and the equality
        /// pointer read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Native pointer for equality and hashing, read through the IWinRTObject view when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest 
        {
            get
            { 
                return _inner;
            }
        }
    
        /// <summary>
        /// A zero pointer returns null without marshalling; any other pointer goes through
        /// MarshalInspectable and is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            { 
                return null;
            }
    
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Stores the result of querying objRef for the request interface's IID, so helpers receive
        /// that interface.
        /// </summary>
        internal EmailMailboxResolveRecipientsRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.IID);
    
        /// <summary>
        /// Pointer equality with null mapped to zero: if x and y are both null, both sides become
        /// zero and the result is true; if x is null and y wraps an object with a nonzero pointer,
        /// the result is false.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => ((x is null) ? default(nint) : x.ThisPtr) == ((y is null) ? default(nint) : y.ThisPtr);
        public static bool operator !=(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => !(x == y);
    
        public bool Equals(EmailMailboxResolveRecipientsRequest other) => this == other;
        /// <summary>
        /// Objects of other types are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequest that && this == that;
    
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation; CompareExchange installs the new dictionary only while the field is
        /// null, and the field is re-read so every caller returns the dictionary that was actually
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant lazy creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// This method does no null or count check of its own on resolutionResults; it passes the
        /// sequence to the helper as given, and the returned IAsyncAction is not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.DataProvider.EmailRecipientResolutionResult> resolutionResults) => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest, resolutionResults);
        /// <summary>
        /// Reports failure without any results, through the same stored reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
    
        public unsafe string EmailMailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
        }
    
        /// <summary>
        /// Exposed as a read-only list; each access fetches the list again through the helper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<string> Recipients
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.get_Recipients(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
        }
    
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test below can decline a query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// ppv is cleared first; IInspectable gives NotHandled, and otherwise TryAs asks the native
        /// object, where a negative HRESULT gives NotHandled and success gives Handled with ppv
        /// set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return ((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
