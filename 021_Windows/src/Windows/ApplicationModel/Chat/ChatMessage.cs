/*
 * Wraps a native Windows Runtime chat message so managed code can read and write it. Data never
 * lives in the wrapper: every property getter or setter calls a generated ABI helper, passing an
 * object reference for the interface that carries that member. The public constructor creates a
 * new native instance through the class's activation factory, and the internal constructor adopts
 * an existing reference. References to the secondary interfaces are queried from the native object
 * on first use and cached in volatile fields, and equality, hashing and interface queries all go
 * through the native pointer.
 */
#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessage))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatMessage : global::Windows.ApplicationModel.Chat.IChatItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatMessage>
    {
        /// <summary>
        /// Holds the IChatMessage interface reference, assigned once by either constructor;
        /// NativeObject returns it, so all later interface queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the held interface; the constructor's registration, the equality
        /// operators and GetHashCode all read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no query, because both constructors already request
        /// IChatMessageMethods.IID when they fill _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage => _inner;
        /// <summary>
        /// Null until first use; volatile so that a reference stored by one thread is seen by
        /// others reading the fast path below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2()
        {
            // CompareExchange stores the queried reference only if the field is still null; if
            // another thread stored one first, that one stays and this thread's result is not
            // kept, so every caller returns the same cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field triggers the query, so
        /// IChatMessage2 is asked for at most once per successful store.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3()
        {
            // Same pattern as the IChatMessage2 cache; only the RemoteId getter needs this
            // interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage3 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4()
        {
            // Same pattern; only SyncId uses IChatMessage4, so the query happens on the first
            // SyncId access.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage4 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatItem;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatItem()
        {
            // Same pattern for IChatItem, which only ItemKind uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Chat.IChatItemMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatItem;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatItem => ___objRef_global__Windows_ApplicationModel_Chat_IChatItem ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatItem();
        /// <summary>
        /// Static, so all instances share one activation factory reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; otherwise a fresh
        /// factory is fetched by class name and overwrites the field. No CompareExchange is used,
        /// so concurrent callers may each fetch one and the last write remains.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatMessage => (___objRef_global__Windows_ApplicationModel_Chat_ChatMessage is { } __objRef_global__Windows_ApplicationModel_Chat_ChatMessage && __objRef_global__Windows_ApplicationModel_Chat_ChatMessage.IsInCurrentContext) ? ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage : (___objRef_global__Windows_ApplicationModel_Chat_ChatMessage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessage"));
        public ChatMessage()
        {
            // Asks the factory for a new native instance and receives it already as the
            // IChatMessage interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatMessage, global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner; records this wrapper
            // against that pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshaled through
        /// MarshalInspectable.
        /// </summary>
        public static ChatMessage FromAbi(nint thisPtr) => thisPtr != 0 ? global::WinRT.MarshalInspectable<ChatMessage>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Adopts an existing native object by converting the given reference to IChatMessage.
        /// Unlike the public constructor, it neither activates nor registers anything.
        /// </summary>
        internal ChatMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed identity. A null operand counts as pointer 0, so
        /// two nulls are equal; a null against a live wrapper whose pointer is, say, 0x1000
        /// compares 0 with 0x1000 and is unequal.
        /// </summary>
        public static bool operator ==(ChatMessage x, ChatMessage y) => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(ChatMessage x, ChatMessage y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the pointer comparison, so they agree with == and !=.
        /// </summary>
        public bool Equals(ChatMessage other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality check compares, so wrappers that compare equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner itself; the lazy interface builders and GetInterface query from this
        /// reference.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache dictionary once; CompareExchange keeps whichever instance was
        /// installed first, and every caller receives the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation for the per-type data dictionary keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each access calls into the native object; the wrapper caches no property values, so
        /// repeated reads reflect the native state at that moment.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatMessageAttachment> Attachments { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Attachments(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); }
        public string Body { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Body(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.set_Body(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage, value); }
        public ulong EstimatedDownloadSize { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_EstimatedDownloadSize(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_EstimatedDownloadSize(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        /// <summary>
        /// The getter goes through IChatMessage but the setter through IChatMessage2, so the first
        /// write forces the lazy IChatMessage2 query. IsForwardingDisabled, IsIncoming, IsRead,
        /// LocalTimestamp, NetworkTimestamp, Status and Subject split the same way.
        /// </summary>
        public string From { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_From(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_From(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        /// <summary>
        /// Read-only through the primary interface.
        /// </summary>
        public string Id { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Id(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); }
        public bool IsAutoReply { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsAutoReply(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsAutoReply(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public bool IsForwardingDisabled { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_IsForwardingDisabled(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsForwardingDisabled(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public bool IsIncoming { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_IsIncoming(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsIncoming(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public bool IsRead { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_IsRead(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsRead(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public bool IsReceivedDuringQuietHours { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsReceivedDuringQuietHours(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsReceivedDuringQuietHours(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        /// <summary>
        /// Getter only; it reads through IChatMessage2.
        /// </summary>
        public bool IsReplyDisabled { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsReplyDisabled(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); }
        public bool IsSeen { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsSeen(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsSeen(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public bool IsSimMessage { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsSimMessage(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); }
        /// <summary>
        /// The only member served by the IChatItem reference.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind { get => global::ABI.Windows.ApplicationModel.Chat.IChatItemMethods.get_ItemKind(_objRef_global__Windows_ApplicationModel_Chat_IChatItem); }
        public global::System.DateTimeOffset LocalTimestamp { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_LocalTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_LocalTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public global::Windows.ApplicationModel.Chat.ChatMessageKind MessageKind { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_MessageKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_MessageKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind MessageOperatorKind { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_MessageOperatorKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_MessageOperatorKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public global::System.DateTimeOffset NetworkTimestamp { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_NetworkTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_NetworkTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Chat.ChatMessageStatus> RecipientSendStatuses { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_RecipientSendStatuses(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); }
        public global::System.Collections.Generic.IList<string> Recipients { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Recipients(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo> RecipientsDeliveryInfos { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_RecipientsDeliveryInfos(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); }
        /// <summary>
        /// Reads through IChatMessage3 and writes through IChatMessage2, so a read followed by a
        /// write triggers two different lazy queries.
        /// </summary>
        public string RemoteId { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage3Methods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage3); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public bool ShouldSuppressNotification { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_ShouldSuppressNotification(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_ShouldSuppressNotification(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public global::Windows.ApplicationModel.Chat.ChatMessageStatus Status { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Status(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public string Subject { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_Subject(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        /// <summary>
        /// Marks a newer minimum platform build than the class attribute does, matching its use of
        /// IChatMessage4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string SyncId { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.get_SyncId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage4); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.set_SyncId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage4, value); }
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_ThreadingInfo(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_ThreadingInfo(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value); }
        public string TransportFriendlyName { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_TransportFriendlyName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); }
        /// <summary>
        /// Both accessors use the primary interface, so no extra query is made.
        /// </summary>
        public string TransportId { get => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage); set => global::ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.set_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage, value); }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable requests are reported as NotHandled, leaving them to the runtime's
            // default handling rather than the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means the native object supports the
            // requested interface and ppv now carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT also ends as NotHandled, so the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
