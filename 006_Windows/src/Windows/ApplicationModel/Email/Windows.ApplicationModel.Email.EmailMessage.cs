/*
 * Wraps a native Windows Runtime email message so managed code can read and write its fields. Each
 * property and method forwards to a static helper in the ABI namespace and passes the object
 * reference for the interface that carries that member. The base interface reference is obtained
 * at construction. The references for the second, third and fourth interfaces are queried from the
 * native object on first use and then cached. The static activation factory reference is cached
 * too, but it is reused only while it is valid in the current context. Equality and hashing
 * compare the native interface pointer, so two wrappers holding the same pointer count as equal.
 */
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMessage))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailMessage : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMessage>
    {
        /// <summary>
        /// Holds the native object as the base email message interface. Both constructors set it,
        /// and NativeObject returns it. Every base-interface member and every lazy interface query
        /// below therefore goes through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache slots for the second to fourth interfaces. They are volatile so that a thread sees
        /// a reference another thread published through the compare-exchange in the matching Make
        /// method.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4;
        /// <summary>
        /// Static, so all instances share one activation factory reference. The getter below
        /// decides when it is replaced.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_EmailMessage;

        /// <summary>
        /// The raw pointer of the wrapped interface. The equality operators and GetHashCode use it,
        /// and so does the registration step in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The base interface needs no query, because _inner was already obtained for that
        /// interface ID.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // slot is still null. If two threads race, the losing thread's reference is discarded
            // and both return the one that won. Callers therefore always share a single cached
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Email.IEmailMessage2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2;
        }
        /// <summary>
        /// Reads the cached field directly; only the first access pays for the interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage2();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3()
        {
            // Same publish-once pattern as for the second interface, here for the third interface,
            // which carries the S/MIME members.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Email.IEmailMessage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3;
        }
        /// <summary>
        /// Lazily filled by the Make method above; the third interface is queried only when an
        /// S/MIME property is first touched.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage3();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4()
        {
            // Same publish-once pattern for the fourth interface, which carries ReplyTo and
            // SentRepresenting.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Email.IEmailMessage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4;
        }
        /// <summary>
        /// Lazily filled by the Make method above; the fourth interface is queried only on first
        /// use.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMessage4 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMessage4();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_EmailMessage
        {
            get
            {
                // Copies the field into a local, so the null check and the context check both see
                // the same reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_Email_EmailMessage;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                // Fetches the factory by class name and overwrites the cached one. No lock is
                // taken, so concurrent callers may each fetch a factory, and the last write wins.
                return ___objRef_global__Windows_ApplicationModel_Email_EmailMessage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailMessage");
            }
        }

        public EmailMessage()
        {
            // Activates a new native instance through the cached factory, asking for the base
            // interface. This must run first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Email_EmailMessage, IEmailMessageMethods.IID);
            // Registers this wrapper against its native pointer with the interop layer's
            // ComWrappers support.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null: global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMessage>.FromAbi(thisPtr);

        internal EmailMessage(WinRT.IObjectReference objRef)
        {
            // Re-queries the given reference for the base interface, so _inner holds that
            // interface whatever objRef pointed at. Unlike the public constructor, this one
            // performs no registration or initialization.
            _inner = objRef.As(IEmailMessageMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero. For example, if x and y are both null, then 0 ==
        /// 0 and the result is true. Otherwise the native pointers decide, not managed reference
        /// identity.
        /// </summary>
        public static bool operator ==(EmailMessage x, EmailMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMessage x, EmailMessage y) => !(x == y);

        /// <summary>
        /// Both Equals overloads delegate to the operator, so they follow the same pointer
        /// identity. The object overload returns false for anything that is not an EmailMessage.
        /// </summary>
        public bool Equals(EmailMessage other) => this == other;
        public override bool Equals(object obj) => obj is EmailMessage other && this == other;

        // override GetHashCode since we define operator ==
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper has a native object it can unwrap, namely
        /// _inner, returned by the next member.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query-interface cache on first demand. The compare-exchange
            // installs a dictionary only if none exists yet, so racing threads end up sharing one
            // dictionary and the extra is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is keyed by type handle and built only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation as the query-interface cache, here for the dictionary of
            // additional type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The body stream members live on the second interface, so the first call here triggers
        /// that interface's lazy query. The type argument selects which body kind is read or
        /// written.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference GetBodyStream(EmailMessageBodyKind type)
        {
            return IEmailMessage2Methods.GetBodyStream(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, type);
        }
        public void SetBodyStream(EmailMessageBodyKind type, global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            IEmailMessage2Methods.SetBodyStream(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, type, stream);
        }

        /// <summary>
        /// This property and most of those below forward to the second interface. Reads and writes
        /// go straight to the native object; this wrapper keeps no copy of the value.
        /// </summary>
        public bool AllowInternetImages
        {
            get
            {
                return IEmailMessage2Methods.get_AllowInternetImages(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_AllowInternetImages(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        /// <summary>
        /// Attachments, Bcc, CC and To have getters only; callers work with the list the native
        /// object returns.
        /// </summary>
        public global::System.Collections.Generic.IList<EmailAttachment> Attachments
        {
            get
            {
                return IEmailMessageMethods.get_Attachments(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            }
        }

        public global::System.Collections.Generic.IList<EmailRecipient> Bcc
        {
            get
            {
                return IEmailMessageMethods.get_Bcc(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            }
        }

        /// <summary>
        /// Body, Subject and the four list properties are served by the base interface held in
        /// _inner, so they need no extra query.
        /// </summary>
        public string Body
        {
            get
            {
                return IEmailMessageMethods.get_Body(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            }
            set
            {
                IEmailMessageMethods.set_Body(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage, value);
            }
        }

        public global::System.Collections.Generic.IList<EmailRecipient> CC
        {
            get
            {
                return IEmailMessageMethods.get_CC(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            }
        }

        /// <summary>
        /// Get-only, like ConversationId, FolderId, Id and the other read-only fields below, so the
        /// native object is the only source of these values.
        /// </summary>
        public ulong ChangeNumber
        {
            get
            {
                return IEmailMessage2Methods.get_ChangeNumber(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public string ConversationId
        {
            get
            {
                return IEmailMessage2Methods.get_ConversationId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public EmailMessageDownloadState DownloadState
        {
            get
            {
                return IEmailMessage2Methods.get_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_DownloadState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public uint EstimatedDownloadSizeInBytes
        {
            get
            {
                return IEmailMessage2Methods.get_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_EstimatedDownloadSizeInBytes(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        /// <summary>
        /// Like other settable properties, the value is passed directly to the native setter, with
        /// no check in this wrapper.
        /// </summary>
        public EmailFlagState FlagState
        {
            get
            {
                return IEmailMessage2Methods.get_FlagState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_FlagState(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string FolderId
        {
            get
            {
                return IEmailMessage2Methods.get_FolderId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public bool HasPartialBodies
        {
            get
            {
                return IEmailMessage2Methods.get_HasPartialBodies(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public string Id
        {
            get
            {
                return IEmailMessage2Methods.get_Id(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public EmailImportance Importance
        {
            get
            {
                return IEmailMessage2Methods.get_Importance(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_Importance(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string InResponseToMessageId
        {
            get
            {
                return IEmailMessage2Methods.get_InResponseToMessageId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public EmailIrmInfo IrmInfo
        {
            get
            {
                return IEmailMessage2Methods.get_IrmInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_IrmInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public bool IsDraftMessage
        {
            get
            {
                return IEmailMessage2Methods.get_IsDraftMessage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public bool IsRead
        {
            get
            {
                return IEmailMessage2Methods.get_IsRead(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_IsRead(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public bool IsSeen
        {
            get
            {
                return IEmailMessage2Methods.get_IsSeen(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_IsSeen(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public bool IsServerSearchMessage
        {
            get
            {
                return IEmailMessage2Methods.get_IsServerSearchMessage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public bool IsSmartSendable
        {
            get
            {
                return IEmailMessage2Methods.get_IsSmartSendable(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public EmailMessageResponseKind LastResponseKind
        {
            get
            {
                return IEmailMessage2Methods.get_LastResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_LastResponseKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string MailboxId
        {
            get
            {
                return IEmailMessage2Methods.get_MailboxId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        public EmailMeetingInfo MeetingInfo
        {
            get
            {
                return IEmailMessage2Methods.get_MeetingInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_MeetingInfo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string MessageClass
        {
            get
            {
                return IEmailMessage2Methods.get_MessageClass(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_MessageClass(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string NormalizedSubject
        {
            get
            {
                return IEmailMessage2Methods.get_NormalizedSubject(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
        }

        /// <summary>
        /// An int passed straight through; this wrapper does not interpret it.
        /// </summary>
        public int OriginalCodePage
        {
            get
            {
                return IEmailMessage2Methods.get_OriginalCodePage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_OriginalCodePage(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string Preview
        {
            get
            {
                return IEmailMessage2Methods.get_Preview(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_Preview(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        public string RemoteId
        {
            get
            {
                return IEmailMessage2Methods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        /// <summary>
        /// ReplyTo and SentRepresenting come from the fourth interface and are marked for a later
        /// OS build than the class itself. The first access queries that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<EmailRecipient> ReplyTo
        {
            get
            {
                return IEmailMessage4Methods.get_ReplyTo(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage4);
            }
        }

        public EmailRecipient Sender
        {
            get
            {
                return IEmailMessage2Methods.get_Sender(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_Sender(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public EmailRecipient SentRepresenting
        {
            get
            {
                return IEmailMessage4Methods.get_SentRepresenting(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage4);
            }
            set
            {
                IEmailMessage4Methods.set_SentRepresenting(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage4, value);
            }
        }

        /// <summary>
        /// Nullable, so an absent sent time is read and written as null rather than as a
        /// placeholder date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> SentTime
        {
            get
            {
                return IEmailMessage2Methods.get_SentTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2);
            }
            set
            {
                IEmailMessage2Methods.set_SentTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage2, value);
            }
        }

        /// <summary>
        /// SmimeData and SmimeKind come from the third interface and are marked for a later OS
        /// build than the class. The first access queries that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Storage.Streams.IRandomAccessStreamReference SmimeData
        {
            get
            {
                return IEmailMessage3Methods.get_SmimeData(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3);
            }
            set
            {
                IEmailMessage3Methods.set_SmimeData(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3, value);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public EmailMessageSmimeKind SmimeKind
        {
            get
            {
                return IEmailMessage3Methods.get_SmimeKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3);
            }
            set
            {
                IEmailMessage3Methods.set_SmimeKind(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage3, value);
            }
        }

        /// <summary>
        /// Served by the base interface, like Body.
        /// </summary>
        public string Subject
        {
            get
            {
                return IEmailMessageMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            }
            set
            {
                IEmailMessageMethods.set_Subject(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage, value);
            }
        }

        public global::System.Collections.Generic.IList<EmailRecipient> To
        {
            get
            {
                return IEmailMessageMethods.get_To(_objRef_global__Windows_ApplicationModel_Email_IEmailMessage);
            }
        }

        /// <summary>
        /// Returns false for every ID, so the IInspectable check below is the only thing that can
        /// decline a request before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting ppv at zero ensures that every NotHandled path returns it cleared.
            ppv = global::System.IntPtr.Zero;

            // IInspectable requests are declined here and left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any other ID is forwarded to the native object. A non-negative HRESULT means
            // success, and ppv holds the interface; a negative one leaves the request declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
