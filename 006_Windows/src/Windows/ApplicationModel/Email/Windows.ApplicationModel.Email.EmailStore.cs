/*
 * Wraps a Windows Runtime email store so managed code can find and create mailboxes and obtain
 * readers or objects for conversations, messages and folders. No public constructor is declared.
 * Instances come from an existing object reference converted to the IEmailStore interface, or from
 * a raw pointer through FromAbi. Each store operation is a one-line forward of _inner and its
 * arguments to the matching native method, and asynchronous results come back as IAsyncOperation
 * values. Equality compares native pointers, and interface queries are passed to the native
 * object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.ApplicationModel.Email.EmailStore))]
    [global::ABI.Windows.ApplicationModel.Email.EmailStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStore>
    {
        /// <summary>
        /// Reference to the native IEmailStore interface; every store method, equality check and
        /// interface query uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that the store methods pass to the
        /// native calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailStore
        {
            get => _inner;
        }

        /// <summary>
        /// Turns a native pointer into a managed store wrapper; a zero pointer gives null, and any
        /// other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailStore FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStore>.FromAbi(thisPtr);
        }

        // Used by IEmailStore assembly type mappings.
        internal EmailStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.IID);

// Skipping the IEmailStore interface ('Windows.ApplicationModel.Email.IEmailStore')
        public static bool operator ==(EmailStore x, EmailStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Negates ==, which compares native pointers with null treated as zero. So two distinct
        /// wrappers over the same native store are equal, and null equals only null.
        /// </summary>
        public static bool operator !=(EmailStore x, EmailStore y) => !(x == y);
        public bool Equals(EmailStore other) => this == other;
        public override bool Equals(object obj) => obj is EmailStore other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores a dictionary only while
        /// the field is null, so concurrent first calls all end up sharing one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, first-writer-wins creation for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each async method returns the native asynchronous operation as is; the caller must await
        /// or otherwise complete it to obtain the mailbox list or object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> FindMailboxesAsync() => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.FindMailboxesAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore);
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader() => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore);
        /// <summary>
        /// The overloads that take EmailQueryOptions pass the options to the native reader; the
        /// parameterless overloads call the native method without them.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, options);
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader() => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore);
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, options);
        /// <summary>
        /// The id string is passed unchanged to the native store for each lookup.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> GetMailboxAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMailboxAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetFolderAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        /// <summary>
        /// The three-argument overload also passes a user data account id; the two-argument form
        /// calls the native overload without one.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.CreateMailboxAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, accountName, accountAddress);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress, string userDataAccountId) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.CreateMailboxAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, accountName, accountAddress, userDataAccountId);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interop hook for COM interface queries. IInspectable, and any IID that
        /// IsOverridableInterface accepts (none, since it returns false), is left to default
        /// handling. Other IIDs are requested from the native object, and a non-negative HRESULT
        /// from TryAs marks the query handled with the pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first gives it a defined value on the unhandled paths.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
