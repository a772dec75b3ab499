/*
 * Wraps a native email store so managed code can list and create mailboxes, fetch a mailbox,
 * conversation, folder or message by id, and open conversation or message readers. Instances are
 * built only from an existing native reference, which the constructor narrows to the store
 * interface; no public constructor exists. Every public method passes _inner to a static helper,
 * so all calls reach one native interface. The async methods return WinRT operations that complete
 * later. Equality, hashing and interface queries all rest on the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using ABI.WinRT;
using ABI.Windows.ApplicationModel.Email;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0108 // hides inherited member. Use 'new' keyword if hiding was intended.
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#nullable enable
namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.EmailStore))]
    [ABI.Windows.ApplicationModel.Email.EmailStoreRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailStore))]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class EmailStore : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStore>
    {
        /// <summary>
        /// Assigned only in the internal constructor. It serves both as the store interface
        /// reference and as NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner = null;
    
        /// <summary>
        /// Both branches read the pointer of _inner, because NativeObject returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// No separate query is needed, because _inner was already narrowed to the store interface
        /// when it was built.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailStore => _inner;
    
        /// <summary>
        /// A zero pointer gives null; a non-zero pointer is resolved by MarshalInspectable.
        /// </summary>
        public static EmailStore FromAbi(nint thisPtr) => thisPtr is not 0 ? WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStore>.FromAbi(thisPtr) : null;
    
        internal EmailStore(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the store interface; this object depends on that
            // query succeeding.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.IID);
        }
        /// <summary>
        /// Nulls map to pointer zero, so two nulls are equal. Separate wrappers over one native
        /// store compare equal.
        /// </summary>
        public static bool operator ==(EmailStore x, EmailStore y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailStore x, EmailStore y) => !(x == y);
        public bool Equals(EmailStore other) => this == other;
        public override bool Equals(object obj) => obj is EmailStore that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange publishes one dictionary even under concurrent first calls, and the
        /// stored one is always returned.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built in the same lazy, first-writer-wins way as the query cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts an asynchronous lookup; the list of mailboxes is available only once the returned
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailbox>> FindMailboxesAsync() => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.FindMailboxesAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore);
        /// <summary>
        /// This overload and the next both return a conversation reader; this one passes no query
        /// options to native code.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader() => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore);
        public global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, options);
        /// <summary>
        /// Like the conversation readers, this method has one overload without options and one that
        /// forwards an EmailQueryOptions value unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader() => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore);
        public global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::Windows.ApplicationModel.Email.EmailQueryOptions options) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, options);
        /// <summary>
        /// The id string is passed straight to native code. These four getters differ only in the
        /// kind of item the returned operation yields.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> GetMailboxAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMailboxAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetConversationAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetFolderAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(string id) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.GetMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, id);
        /// <summary>
        /// Creates a mailbox from an account name and address. The next overload also forwards a
        /// user data account id.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.CreateMailboxAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, accountName, accountAddress);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(string accountName, string accountAddress, string userDataAccountId) => ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.CreateMailboxAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailStore, accountName, accountAddress, userDataAccountId);

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can cause its early return.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled so default handling applies; other IIDs are tried on the
        /// native object, where a negative HRESULT means NotHandled and otherwise Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
