/*
 * Projects two Windows Runtime email classes into managed code: a single message and a batch of
 * messages. Each wrapper holds a reference to the native object and forwards every property read,
 * property write and method call to a static helper in the ABI namespace, passing the interface
 * reference that member belongs to. The message wrapper holds its base interface from
 * construction. It queries its second, third and fourth interfaces on first use and caches them
 * with compare-exchange, so concurrent callers end up sharing one reference. Equality and hashing
 * both use the native pointer, so two wrappers over the same native object count as the same
 * value.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessage))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailMessage))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessage : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<EmailMessage>
    {
        /// <summary>
        /// Reference to the base IEmailMessage interface. It is set once in a constructor and is
        /// also returned as NativeObject, so every other interface of this message is queried
        /// starting from it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for IEmailMessage2, which serves most properties. It is volatile so
        /// that a thread reading it sees a reference published by another thread's compare-exchange
        /// in the matching Make method.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2;
        /// <summary>
        /// Lazily filled cache for IEmailMessage3, which is used only by the S/MIME members.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3;
        /// <summary>
        /// Lazily filled cache for IEmailMessage4, which is used only by ReplyTo and
        /// SentRepresenting.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance. The getter below
        /// replaces it when the cached factory is not usable in the calling context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailMessage;

        /// <summary>
        /// Native pointer used for identity in the equality operators and GetHashCode, and passed
        /// to the object registration in the public constructor. Because both constructors convert
        /// to IEmailMessage first, the pointer is always that of the base interface.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// No query is needed here because each constructor has already converted _inner to
        /// IEmailMessage.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage => _inner;

        /// <summary>
        /// Queries the native object for IEmailMessage2 and stores the result only if the field is
        /// still null. The method returns by reading the field again, so a thread that loses the
        /// race gets the winner's reference rather than the one it created, and its own reference
        /// is dropped.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IID);
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, created, null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2;
        }

        /// <summary>
        /// Returns the cached reference when it is set and otherwise runs the query. Two threads
        /// hitting this at the same moment on first use may each run the query, but both get back
        /// the single stored reference.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage2 =>
            ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2();

        /// <summary>
        /// Same publish-once pattern as the IEmailMessage2 version, for IEmailMessage3.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.IID);
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3, created, null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3;
        }

        /// <summary>
        /// Only SmimeData and SmimeKind read this, so a message that never touches S/MIME never
        /// queries the interface.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage3 =>
            ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3();

        /// <summary>
        /// Same publish-once pattern for IEmailMessage4.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.IID);
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4, created, null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4;
        }

        /// <summary>
        /// Only ReplyTo and SentRepresenting read this.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage4 =>
            ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4();

        /// <summary>
        /// Returns the cached factory only if it exists and belongs to the current context.
        /// Otherwise it fetches the factory by its runtime class name and overwrites the static
        /// field. If two threads fetch at once, the last write wins.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailMessage
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_ApplicationModel_Email_EmailMessage;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_ApplicationModel_Email_EmailMessage = ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMessage");
            }
        }

        /// <summary>
        /// Activates a new native message and asks for IEmailMessage directly, so _inner starts as
        /// the base interface. _inner must be assigned before the registration call, because that
        /// call reads ThisPtr, which in turn reads _inner.
        /// </summary>
        public EmailMessage()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailMessage, global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static EmailMessage FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<EmailMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. Converting objRef to IEmailMessage keeps _inner on the
        /// base interface whatever interface objRef held, which is what ThisPtr identity relies on.
        /// </summary>
        internal EmailMessage(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.IID);
        }

        /// <summary>
        /// Compares the base-interface pointers, with a null wrapper counting as zero. For example,
        /// two distinct wrappers created over the same native message give the same pointer and
        /// compare equal. null == null is true, and a null compared with a live wrapper is equal
        /// only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(EmailMessage x, EmailMessage y)
        {
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(EmailMessage x, EmailMessage y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through the operator, so they all share the pointer identity
        /// rule.
        /// </summary>
        public bool Equals(EmailMessage other) => this == other;

        public override bool Equals(object obj) => obj is EmailMessage other && this == other;

        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that are equal also
        /// have equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Interface queries made through IWinRTObject, including the ones in the Make methods and
        /// GetInterface, start from this base reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first call. Compare-exchange keeps any
        /// dictionary another thread already installed, and the return reads the field, so every
        /// caller shares one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-instance additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Goes through IEmailMessage2, so the first call to this method or to any other
        /// IEmailMessage2 member triggers that interface query.
        /// </summary>
        public IRandomAccessStreamReference GetBodyStream(EmailMessageBodyKind type)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.GetBodyStream(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, type);
        }

        /// <summary>
        /// Forwards the kind and stream to the native setter; this wrapper does no checking of its
        /// own.
        /// </summary>
        public void SetBodyStream(EmailMessageBodyKind type, IRandomAccessStreamReference stream)
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.SetBodyStream(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, type, stream);
        }

        /// <summary>
        /// Like every property here, it keeps no managed copy: each get and set crosses to the
        /// native object.
        /// </summary>
        public bool AllowInternetImages
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_AllowInternetImages(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_AllowInternetImages(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        /// <summary>
        /// The recipient and attachment lists come from the base interface and are fetched from the
        /// native object on every access.
        /// </summary>
        public IList<EmailAttachment> Attachments =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.get_Attachments(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);

        public IList<EmailRecipient> Bcc =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.get_Bcc(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);

        public string Body
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.get_Body(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.set_Body(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage, value);
        }

        public IList<EmailRecipient> CC =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.get_CC(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);

        /// <summary>
        /// Read-only properties such as this one expose only a getter; the native interface has no
        /// matching setter in this projection.
        /// </summary>
        public ulong ChangeNumber =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_ChangeNumber(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public string ConversationId =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_ConversationId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public EmailMessageDownloadState DownloadState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public uint EstimatedDownloadSizeInBytes
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public EmailFlagState FlagState
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_FlagState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_FlagState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string FolderId =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_FolderId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public bool HasPartialBodies =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_HasPartialBodies(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        /// <summary>
        /// Id, FolderId and MailboxId are read-only here and come from IEmailMessage2, not from the
        /// base interface.
        /// </summary>
        public string Id =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public EmailImportance Importance
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_Importance(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_Importance(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string InResponseToMessageId =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_InResponseToMessageId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public EmailIrmInfo IrmInfo
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_IrmInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_IrmInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public bool IsDraftMessage =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_IsDraftMessage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public bool IsRead
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_IsRead(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_IsRead(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public bool IsSeen
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_IsSeen(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_IsSeen(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public bool IsServerSearchMessage =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_IsServerSearchMessage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public bool IsSmartSendable =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_IsSmartSendable(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public EmailMessageResponseKind LastResponseKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_LastResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_LastResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string MailboxId =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_MailboxId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public EmailMeetingInfo MeetingInfo
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_MeetingInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_MeetingInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string MessageClass
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_MessageClass(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_MessageClass(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string NormalizedSubject =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_NormalizedSubject(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);

        public int OriginalCodePage
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_OriginalCodePage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_OriginalCodePage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string Preview
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_Preview(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_Preview(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        /// <summary>
        /// The platform attribute marks Windows 10.0.15063.0 as the minimum. The IEmailMessage4
        /// query that backs this property runs when it is first accessed.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public IList<EmailRecipient> ReplyTo =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.get_ReplyTo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage4);

        public EmailRecipient Sender
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_Sender(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_Sender(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        /// <summary>
        /// Shares the IEmailMessage4 reference with ReplyTo, so whichever of the two is touched
        /// first pays for the query.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public EmailRecipient SentRepresenting
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.get_SentRepresenting(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage4);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.set_SentRepresenting(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage4, value);
        }

        /// <summary>
        /// Nullable because the native value may be absent; the helper handles the conversion
        /// between the native value and DateTimeOffset?.
        /// </summary>
        public DateTimeOffset? SentTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.get_SentTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.set_SentTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
        }

        /// <summary>
        /// The S/MIME members need Windows 10.0.10586.0 and go through IEmailMessage3.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.10586.0")]
        public IRandomAccessStreamReference SmimeData
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.get_SmimeData(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.set_SmimeData(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3, value);
        }

        [SupportedOSPlatform("Windows10.0.10586.0")]
        public EmailMessageSmimeKind SmimeKind
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.get_SmimeKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.set_SmimeKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3, value);
        }

        /// <summary>
        /// Subject, Body and the recipient lists are the only message members served by the base
        /// interface held since construction.
        /// </summary>
        public string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.set_Subject(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage, value);
        }

        public IList<EmailRecipient> To =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessageMethods.get_To(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// COM query hook for the managed wrapper. IInspectable is left unhandled so the default
        /// machinery answers it for the managed object. Any other IID is forwarded to the native
        /// object, and a non-negative HRESULT means ppv now holds the native pointer. On failure,
        /// ppv stays zero and NotHandled lets the default handling continue.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessageBatch))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageBatchRcwFactory]
    [ProjectedRuntimeClass(typeof(IEmailMessageBatch))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessageBatch : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<EmailMessageBatch>
    {
        /// <summary>
        /// Reference to IEmailMessageBatch, the only interface the batch wrapper uses. With a
        /// single interface, the batch needs none of the lazy caches that the message keeps.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer of the batch interface, used for identity by the operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessageBatch => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static EmailMessageBatch FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<EmailMessageBatch>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Converts the incoming reference to IEmailMessageBatch so that identity compares pointers
        /// of the same interface.
        /// </summary>
        internal EmailMessageBatch(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMessageBatchMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero, matching the message wrapper. Two batch
        /// wrappers over one native batch compare equal.
        /// </summary>
        public static bool operator ==(EmailMessageBatch x, EmailMessageBatch y)
        {
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(EmailMessageBatch x, EmailMessageBatch y) => !(x == y);

        public bool Equals(EmailMessageBatch other) => this == other;

        public override bool Equals(object obj) => obj is EmailMessageBatch other && this == other;

        /// <summary>
        /// Hashes the same pointer the operator compares, which keeps Equals and GetHashCode in
        /// step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once dictionary creation. A dictionary installed first by another thread wins,
        /// and all callers get that one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only list of messages fetched from the native batch on each access.
        /// </summary>
        public IReadOnlyList<EmailMessage> Messages =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessageBatchMethods.get_Messages(_objRef_global__Windows_ApplicationModel_Email_IEmailMessageBatch);

        /// <summary>
        /// Status of the batch as reported by the native object, read fresh every time.
        /// </summary>
        public EmailBatchStatus Status =>
            global::ABI.Windows.ApplicationModel.Email.IEmailMessageBatchMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailMessageBatch);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same query logic as the message wrapper: IInspectable is left to default handling, and
        /// any other IID succeeds only if the native batch supports it.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
