/*
 * Wraps a native Windows Runtime chat message so managed code can read and change its body,
 * sender, recipients, timestamps, flags and status. Each instance holds one reference to the
 * native object's IChatMessage interface, taken at construction. It fetches the other views of
 * that same object (IChatMessage2, IChatMessage3, IChatMessage4 and IChatItem) only on first use
 * and caches each one in a volatile field. Every property forwards to a matching ABI helper with
 * one of these references, so the managed object keeps no message data of its own. Identity is the
 * native interface pointer: equality and hashing compare it, and the query-interface hook passes
 * requests other than IInspectable down to the native object.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessage))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageRcwFactory]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessage))]
    internal sealed partial class ChatMessage : global::Windows.ApplicationModel.Chat.IChatItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessage>
    {
        /// <summary>
        /// The IChatMessage view of the native object, set once by a constructor. Every other
        /// interface view is queried from the native object, which IWinRTObject.NativeObject
        /// returns as this same reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IChatMessage2 view, null until a member that needs it is first used. It is
        /// volatile so that a reference published by one thread through the Make method below is
        /// seen by the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2;
        /// <summary>
        /// Cache for the IChatMessage3 view; only the RemoteId getter uses it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3;
        /// <summary>
        /// Cache for the IChatMessage4 view; only SyncId uses it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4;
        /// <summary>
        /// Cache for the IChatItem view; only ItemKind uses it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatItem;
        /// <summary>
        /// Activation factory for the class. It is static, so all instances share it, and only the
        /// public constructor uses it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage;
        /// <summary>
        /// Raw native pointer of the wrapped IChatMessage interface. Equality, hashing and the
        /// registration in the public constructor all depend on it. When _inner is null it falls
        /// back to NativeObject, which as shown returns _inner as well.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// No lazy lookup is needed here, because _inner already is the IChatMessage view.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage => _inner;
        /// <summary>
        /// Uses the cached reference when present and calls the Make method only while the cache is
        /// null, so after the first publish no further native query runs.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage3 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage4 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4();
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatItem => ___objRef_global__Windows_ApplicationModel_Chat_IChatItem ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatItem();
        /// <summary>
        /// Hands out the shared activation factory, fetching it again whenever the cached one is
        /// missing or belongs to another COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatMessage
        {
            get
            {
                WinRT.IObjectReference winRTRuntimeClassCtorFactoryPtr = ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage;
                // A cached factory is reused only inside the context it was obtained in; a
                // reference from another context is replaced, not used.
                if (winRTRuntimeClassCtorFactoryPtr != null && winRTRuntimeClassCtorFactoryPtr.IsInCurrentContext)
                {
                    return winRTRuntimeClassCtorFactoryPtr;
                }
                // A plain store rather than a compare-exchange, so concurrent callers may each
                // fetch a factory and the last store stays cached.
                return ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessage");
            }
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both dictionaries are created on first access through the Make methods at the end of the
        /// class.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the ABI helper again, so the list returned is whatever that helper
        /// builds from the native call at that moment.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatMessageAttachment> Attachments => ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Attachments(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
        /// <summary>
        /// Both directions go through _inner, so Body never triggers a lazy interface lookup.
        /// </summary>
        public string Body
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Body(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.set_Body(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage, value);
            }
        }
        /// <summary>
        /// Both get and set use the IChatMessage2 view, so the first access of either one queries
        /// that interface.
        /// </summary>
        public ulong EstimatedDownloadSize
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_EstimatedDownloadSize(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_EstimatedDownloadSize(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// Reads go through IChatMessage but writes go through IChatMessage2, so setting From can
        /// trigger the IChatMessage2 lookup even if only IChatMessage was used so far.
        /// IsForwardingDisabled, IsIncoming, IsRead, LocalTimestamp, NetworkTimestamp, Status and
        /// Subject split the same way.
        /// </summary>
        public string From
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_From(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_From(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// Read-only; none of the interface views used here offers a setter for it.
        /// </summary>
        public string Id => ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Id(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
        public bool IsAutoReply
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsAutoReply(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsAutoReply(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public bool IsForwardingDisabled
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_IsForwardingDisabled(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsForwardingDisabled(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public bool IsIncoming
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_IsIncoming(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsIncoming(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public bool IsRead
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_IsRead(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsRead(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// Unlike the split properties above, both directions use IChatMessage2.
        /// </summary>
        public bool IsReceivedDuringQuietHours
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsReceivedDuringQuietHours(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsReceivedDuringQuietHours(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// Read-only and served by IChatMessage2, as is IsSimMessage below.
        /// </summary>
        public bool IsReplyDisabled => ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsReplyDisabled(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
        public bool IsSeen
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsSeen(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_IsSeen(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public bool IsSimMessage => ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_IsSimMessage(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
        /// <summary>
        /// The only member that reads through the IChatItem view, so its first read queries that
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind => ABI.Windows.ApplicationModel.Chat.IChatItemMethods.get_ItemKind(_objRef_global__Windows_ApplicationModel_Chat_IChatItem);
        public global::System.DateTimeOffset LocalTimestamp
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_LocalTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_LocalTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageKind MessageKind
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_MessageKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_MessageKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind MessageOperatorKind
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_MessageOperatorKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_MessageOperatorKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public global::System.DateTimeOffset NetworkTimestamp
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_NetworkTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_NetworkTimestamp(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// Maps each recipient string to its send status. It is read-only here; changes to statuses
        /// are not offered through this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Chat.ChatMessageStatus> RecipientSendStatuses => ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_RecipientSendStatuses(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
        public global::System.Collections.Generic.IList<string> Recipients => ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Recipients(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo> RecipientsDeliveryInfos => ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_RecipientsDeliveryInfos(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
        /// <summary>
        /// The getter uses IChatMessage3 and the setter uses IChatMessage2. A read followed by a
        /// write can therefore trigger two separate lazy lookups on the same native object.
        /// </summary>
        public string RemoteId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage3Methods.get_RemoteId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage3);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_RemoteId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public bool ShouldSuppressNotification
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_ShouldSuppressNotification(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_ShouldSuppressNotification(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageStatus Status
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Status(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        public string Subject
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_Subject(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// The only member served by IChatMessage4. Its platform attribute names a later Windows
        /// build than the class's own, so platform analyzers ask callers to guard its use with a
        /// version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string SyncId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.get_SyncId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage4);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.set_SyncId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage4, value);
            }
        }
        /// <summary>
        /// Both directions use IChatMessage2; the value is a projected object passed to and
        /// returned from the ABI helper.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.get_ThreadingInfo(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.set_ThreadingInfo(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, value);
            }
        }
        /// <summary>
        /// Read-only and served by _inner.
        /// </summary>
        public string TransportFriendlyName => ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_TransportFriendlyName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
        /// <summary>
        /// Like Body, both get and set use _inner, unlike most setters in this class, which write
        /// through IChatMessage2.
        /// </summary>
        public string TransportId
        {
            get
            {
                return ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage);
            }
            set
            {
                ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.set_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessage, value);
            }
        }
        /// <summary>
        /// Queries the native object for IChatMessage2 and stores the result only if the field is
        /// still null. If another thread stored first, this thread's new reference is dropped and
        /// the stored one is returned, so every caller shares a single reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessage2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2;
        }
        /// <summary>
        /// Same publish-once pattern as above, for IChatMessage3.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessage3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3;
        }
        /// <summary>
        /// Same publish-once pattern, for IChatMessage4.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessage4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4;
        }
        /// <summary>
        /// Same publish-once pattern, for IChatItem.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatItemMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatItem;
        }
        /// <summary>
        /// Creates the query-interface cache with the same compare-exchange pattern, so racing
        /// first accesses still end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Creates a new native chat message and wraps it.
        /// </summary>
        public ChatMessage()
        {
            // Activates through the shared factory and asks directly for the IChatMessage
            // interface, so _inner is that view from the start.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatMessage, ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads the pointer from _inner. It
            // registers this wrapper with the runtime's COM wrapper support under that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference and false to the helper. This step runs after registration
            // in the order shown.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper; a zero pointer gives null without
        /// calling the marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessage FromAbi(nint thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }
            // Non-zero pointers are resolved by MarshalInspectable, which picks or creates the
            // ChatMessage wrapper for that pointer.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by taking its IChatMessage view. Unlike the public
        /// constructor, it does no activation, registration or Init call.
        /// </summary>
        internal ChatMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references. A null side counts as pointer zero, so
        /// two nulls are equal, and two distinct wrappers over the same native pointer are equal as
        /// well.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessage x, global::Windows.ApplicationModel.Chat.ChatMessage y)
        {
            // For example, x non-null with ThisPtr 0x10 and y null gives 0x10 == 0, which is
            // false.
            return (x?.ThisPtr ?? default(global::System.IntPtr)) == (y?.ThisPtr ?? default(global::System.IntPtr));
        }
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessage x, global::Windows.ApplicationModel.Chat.ChatMessage y)
        {
            // Defined as the negation of ==, so the two operators cannot disagree.
            return !(x == y);
        }
        /// <summary>
        /// Delegates to ==, so a null argument is equal only when this wrapper's pointer is zero.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessage other)
        {
            return this == other;
        }
        /// <summary>
        /// Objects that are not ChatMessage are never equal; the rest compare by native pointer
        /// through ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is global::Windows.ApplicationModel.Chat.ChatMessage other)
            {
                return this == other;
            }
            return false;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Always false here, so the first check in GetInterface comes down to the IInspectable
        /// test alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made on this managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path returns no pointer.
            ppv = default(global::System.IntPtr);
            // IInspectable is left NotHandled, so the runtime's own handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface; any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
