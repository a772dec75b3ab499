/*
 * Wraps four Windows Runtime email objects (conversations, conversation batches, conversation
 * readers and folders) as managed classes. Every member forwards to a native interface reference
 * held in _inner. Data usually flows like this: a folder hands out conversation readers, a
 * reader's ReadBatchAsync yields a batch, the batch exposes a list of conversations, and a
 * conversation can fetch its messages. Each class builds _inner in its constructor by querying the
 * passed reference for its own interface. Each compares, hashes and answers COM interface queries
 * through that same native pointer. Two per-instance dictionaries are created lazily with an
 * atomic compare-and-swap, so concurrent first callers all end up sharing one instance.
 */
#pragma warning disable
namespace Windows.ApplicationModel.Email
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailConversation))]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailConversation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class EmailConversation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailConversation>
    {
        /// <summary>
        /// Native reference already narrowed to the conversation interface by the constructor.
        /// Every property and method below passes it to the ABI helpers, and it is also what
        /// IWinRTObject.NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer used as the object's identity. The equality operators and
        /// GetHashCode both read it, so two wrappers around the same native pointer compare equal
        /// and hash alike.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Alias through which every forwarding member reaches _inner; it adds no caching or
        /// conversion of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailConversation => _inner;

        /// <summary>
        /// Turns a native pointer received from the Windows Runtime into a wrapper. A zero pointer
        /// returns null at once without touching the marshaller; any other value is handed to
        /// MarshalInspectable, which produces the managed EmailConversation for it.
        /// </summary>
        public static EmailConversation FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<EmailConversation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the conversation interface by its IID and keeps only the result.
        /// Later calls therefore go through that interface, whatever interface objRef itself was
        /// for.
        /// </summary>
        internal EmailConversation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.IID);
        }

        /// <summary>
        /// Null operands map to a zero pointer before comparing, so null == null is true and a
        /// wrapper with a non-zero pointer never equals null. Two distinct managed wrappers over
        /// the same native pointer are equal.
        /// </summary>
        public static bool operator ==(EmailConversation x, EmailConversation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailConversation x, EmailConversation y) => !(x == y);

        public bool Equals(EmailConversation other) => this == other;
        public override bool Equals(object obj) => obj is EmailConversation other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys or set members.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only while _queryInterfaceCache is still null. If two threads race, the
        /// losing thread's dictionary is dropped and both return the one that was stored, so
        /// callers never see two caches.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant setup as MakeQueryInterfaceCache, here for per-type data keyed
        /// by RuntimeTypeHandle in _additionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts an asynchronous native lookup of this conversation's messages. The returned
        /// operation completes later with a read-only list of EmailMessage.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<EmailMessage>> FindMessagesAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FindMessagesAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <summary>
        /// Passes count through unchanged. No range check happens on the managed side, so any uint,
        /// including zero, reaches the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<EmailMessage>> FindMessagesAsync(uint count)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.FindMessagesAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation, count);
        }

        /// <summary>
        /// Each getter from here on calls into the native object on every access and keeps no local
        /// copy. Two reads of a flag or count can therefore differ if the underlying conversation
        /// changes between them.
        /// </summary>
        public EmailFlagState FlagState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_FlagState(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public bool HasAttachment
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_HasAttachment(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public EmailImportance Importance
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Importance(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public EmailMessageResponseKind LastEmailResponseKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_LastEmailResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public EmailRecipient LatestSender
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_LatestSender(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public string MailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MailboxId(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <summary>
        /// Unsigned count. In C#'s default unchecked context, arithmetic such as UnreadMessageCount
        /// - MessageCount wraps instead of going negative when the second value is larger: 2 - 3
        /// gives 4294967295.
        /// </summary>
        public uint MessageCount
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MessageCount(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public string MostRecentMessageId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MostRecentMessageId(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <summary>
        /// Exposed as a DateTimeOffset built by the ABI helper from the native time value on each
        /// read.
        /// </summary>
        public global::System.DateTimeOffset MostRecentMessageTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_MostRecentMessageTime(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public string Preview
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Preview(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        public uint UnreadMessageCount
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationMethods.get_UnreadMessageCount(_objRef_global__Windows_ApplicationModel_Email_IEmailConversation);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface requests made on this wrapper by asking the native object
        /// instead. Native callers thus receive the native object's own interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer has to be zero on every NotHandled path, so it is cleared before any
            // test runs.
            ppv = default;

            // IInspectable is deliberately left NotHandled, so the runtime supplies that interface
            // through its default handling instead of taking it from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // S_OK (0) gives Handled with ppv set to the interface, while E_NOINTERFACE, a
            // negative code, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailConversationBatch))]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailConversationBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class EmailConversationBatch :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailConversationBatch>
    {
        /// <summary>
        /// Native reference narrowed to the conversation-batch interface; Conversations and Status
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer as in EmailConversation. Batch equality is therefore native identity,
        /// not a comparison of list contents.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailConversationBatch => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable for the
        /// EmailConversationBatch wrapper.
        /// </summary>
        public static EmailConversationBatch FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<EmailConversationBatch>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the batch interface by IID before storing it, so both properties below
        /// use that interface.
        /// </summary>
        internal EmailConversationBatch(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.IID);
        }

        /// <summary>
        /// Two batch wrappers are equal only when they hold the same native pointer, even if their
        /// conversation lists contain the same items.
        /// </summary>
        public static bool operator ==(EmailConversationBatch x, EmailConversationBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailConversationBatch x, EmailConversationBatch y) => !(x == y);

        public bool Equals(EmailConversationBatch other) => this == other;
        public override bool Equals(object obj) => obj is EmailConversationBatch other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily installs the cache with CompareExchange; racing first callers all return the
        /// single stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Fetched from the native batch on every read. Reading it twice makes two native calls and
        /// can return two different list objects, so keep a local reference while iterating.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<EmailConversation> Conversations
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.get_Conversations(_objRef_global__Windows_ApplicationModel_Email_IEmailConversationBatch);
        }

        /// <summary>
        /// Read independently of Conversations, with each access a separate native call. The two
        /// values come from two calls rather than one snapshot.
        /// </summary>
        public EmailBatchStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailConversationBatchMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailConversationBatch);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query forwarding as in EmailConversation: IInspectable stays NotHandled, and every
        /// other IID is tried on the native batch.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native batch supports the interface and
            // ppv now holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailConversationReader))]
    [global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailConversationReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class EmailConversationReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailConversationReader>
    {
        /// <summary>
        /// Native reference narrowed to the conversation-reader interface; ReadBatchAsync is the
        /// only member that forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailConversationReader => _inner;

        /// <summary>
        /// Zero gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static EmailConversationReader FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<EmailConversationReader>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the reader interface by IID and stores the result for ReadBatchAsync.
        /// </summary>
        internal EmailConversationReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.IID);
        }

        /// <summary>
        /// Reader identity is native-pointer identity, with null treated as a zero pointer, as in
        /// the other wrappers.
        /// </summary>
        public static bool operator ==(EmailConversationReader x, EmailConversationReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailConversationReader x, EmailConversationReader y) => !(x == y);

        public bool Equals(EmailConversationReader other) => this == other;
        public override bool Equals(object obj) => obj is EmailConversationReader other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; later or losing calls
            // leave the field as it is and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native reader for a batch asynchronously. The operation completes with an
        /// EmailConversationBatch whose Conversations and Status expose what was read.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<EmailConversationBatch> ReadBatchAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailConversationReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailConversationReader);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IID_IInspectable is excluded here, because IsOverridableInterface returns false
            // for every IID.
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

namespace Windows.ApplicationModel.Email
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailFolder))]
    [global::ABI.Windows.ApplicationModel.Email.EmailFolderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailFolder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class EmailFolder :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailFolder>
    {
        /// <summary>
        /// Native reference narrowed to the folder interface; every method, getter and setter below
        /// forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailFolder => _inner;

        /// <summary>
        /// A zero pointer returns null without calling the marshaller; otherwise MarshalInspectable
        /// provides the EmailFolder wrapper.
        /// </summary>
        public static EmailFolder FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<EmailFolder>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the folder interface by IID before storing it.
        /// </summary>
        internal EmailFolder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.IID);
        }

        /// <summary>
        /// Folders compare by native pointer. Two wrappers for the same native folder are equal,
        /// while two folders with the same Id but different native objects are not.
        /// </summary>
        public static bool operator ==(EmailFolder x, EmailFolder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailFolder x, EmailFolder y) => !(x == y);

        public bool Equals(EmailFolder other) => this == other;
        public override bool Equals(object obj) => obj is EmailFolder other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-tolerant lazy creation: CompareExchange writes the new dictionary only when the
        /// field is null, and the method returns whatever is stored afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards name unchanged to the native call. The returned operation completes with an
        /// EmailFolder wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<EmailFolder> CreateFolderAsync(string name)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.CreateFolderAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, name);
        }

        /// <summary>
        /// Returns an IAsyncAction, which completes without a result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.DeleteAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        /// <summary>
        /// Completes with a read-only list of EmailFolder wrappers produced from the native
        /// results.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<EmailFolder>> FindChildFoldersAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.FindChildFoldersAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        /// <summary>
        /// The no-options overload; the next overload passes options through unchanged. Both return
        /// a reader synchronously, and batches are then obtained by calling ReadBatchAsync on it.
        /// </summary>
        public EmailConversationReader GetConversationReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        public EmailConversationReader GetConversationReader(EmailQueryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, options);
        }

        /// <summary>
        /// Passes id through unchanged; the operation completes with an EmailMessage wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<EmailMessage> GetMessageAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, id);
        }

        /// <summary>
        /// Message-reader counterpart of GetConversationReader, with the same no-options and
        /// options overloads.
        /// </summary>
        public EmailMessageReader GetMessageReader()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        public EmailMessageReader GetMessageReader(EmailQueryOptions options)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, options);
        }

        /// <summary>
        /// Completes with an EmailItemCounts value produced by the native folder.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<EmailItemCounts> GetMessageCountsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.GetMessageCountsAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        /// <summary>
        /// Returns an operation whose bool result comes from the native side. The two-argument
        /// overload also passes newFolderName through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(EmailFolder newParentFolder)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TryMoveAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, newParentFolder);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(EmailFolder newParentFolder, string newFolderName)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TryMoveAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, newParentFolder, newFolderName);
        }

        /// <summary>
        /// Like TryMoveAsync, it reports its outcome as a bool result of the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.TrySaveAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        /// <summary>
        /// Hands message to the native folder as it is; the returned action completes with no
        /// value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.SaveMessageAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, message);
        }

        /// <summary>
        /// The setters here write straight to the native folder on each assignment, and nothing is
        /// buffered in this wrapper. Each getter is likewise a fresh native call.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_DisplayName(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }

        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        public bool IsSyncEnabled
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_IsSyncEnabled(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }

        public EmailSpecialFolderKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        /// <summary>
        /// Converted between DateTimeOffset and the native time value on every read and every
        /// write.
        /// </summary>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }

        public string MailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_MailboxId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        public string ParentFolderId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_ParentFolderId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
        }

        /// <summary>
        /// Read and written through the native folder on each access, like DisplayName.
        /// </summary>
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailFolderMethods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailFolder, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query forwarding as in the other three wrappers: IInspectable is left to the
        /// runtime, and every other IID is tried on the native folder.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs, in which case ppv holds the native
            // folder's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
