/*
 * Wraps chat objects from the Windows Runtime in managed classes. Each instance class keeps a
 * native object reference in _inner, compares and hashes by that reference's native pointer, and
 * answers COM interface queries by passing them to the native object. Wrappers come from two kinds
 * of constructor. An internal one queries a given object reference for the class's main interface.
 * For ChatConversationThreadingInfo, ChatMessage and ChatMessageAttachment, a public one also has
 * the runtime create a new native object through an activation factory. Factory and statics
 * references sit in static volatile fields that are fetched again when the cached one is outside
 * the current context, while extra per-object interfaces are cached lazily in instance fields.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field never assigned
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatCapabilities))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatCapabilitiesRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatCapabilities>
    {
        /// <summary>
        /// Reference to the native object, already queried for the class's main interface. ThisPtr,
        /// equality and hashing all read it, and because it is readonly a wrapper never switches to
        /// another native object once constructed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Returns the pointer behind _inner. Only when _inner is null does it fall back to the
        /// pointer of NativeObject reached through the IWinRTObject interface.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps a runtime object that already exists, for example one returned by another runtime
        /// call.
        /// </summary>
        internal ChatCapabilities(global::WinRT.IObjectReference objRef) {
            // As queries objRef for the IChatCapabilities IID, so _inner holds that interface
            // rather than whichever interface objRef was holding.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Compares by native pointer, not by managed identity. Two separate ChatCapabilities
        /// wrappers over pointer 0x2000 are equal. A null side counts as zero, so null == null is
        /// true, and null against a wrapper with pointer 0x2000 is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatCapabilities x, global::Windows.ApplicationModel.Chat.ChatCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any object that is not a ChatCapabilities, null included, gives false; otherwise the
        /// pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is ChatCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so two equal wrappers always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when a COM caller queries this managed object for an interface.
        /// Handled means ppv was filled here; NotHandled lets the runtime's own handling carry on.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the early NotHandled return leaves no stale value in ppv.
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts, are left to the
            // runtime's default handling instead of being sent to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above means success. A result of 0 hands back
            // the native interface in ppv, while a negative code such as E_NOINTERFACE goes to the
            // else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native query is reported as NotHandled, so the runtime can still try
                // its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Static class holding two cached references to the chat capabilities manager's activation
    /// factory, each queried for a different statics interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class ChatCapabilitiesManager
    {
        /// <summary>
        /// Backing store for the first statics interface. It is volatile so a reference stored by
        /// one thread is seen by threads that read the property later.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics;
        /// <summary>
        /// Reuses the cached reference only if it is non-null and IsInCurrentContext is true.
        /// Otherwise ActivationFactory.Get looks the factory up by runtime class name for this IID,
        /// and the assignment both stores and returns it. If two threads miss at once, each fetches
        /// its own, each uses its own, and the field keeps whichever was written last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics => ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatCapabilitiesManager", ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStaticsMethods.IID);
        /// <summary>
        /// Separate store for the second statics interface, so fetching or refreshing one interface
        /// never touches the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2;
        /// <summary>
        /// Same lookup rule as the first statics property, with the
        /// IChatCapabilitiesManagerStatics2 IID passed to ActivationFactory.Get.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatCapabilitiesManager", ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2Methods.IID);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatConversation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatConversation))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatConversation : global::Windows.ApplicationModel.Chat.IChatItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatConversation>
    {
        /// <summary>
        /// Holds the IChatConversation interface. Event wiring and equality go through this
        /// reference or the pointer behind it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the IChatConversation2 interface of the same native object,
        /// filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatConversation2;
        /// <summary>
        /// Returns the cached reference when it is set, and calls the Make method only while the
        /// field is null. Unlike the static factory caches, this one does no context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatConversation2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatConversation2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatConversation2();
        /// <summary>
        /// Cache for the IChatItem interface that ChatConversation implements, kept apart from the
        /// IChatConversation2 cache.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatItem;
        /// <summary>
        /// Same lazy rule: a null field sends the read to the IChatItem Make method, and a non-null
        /// one is returned as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatItem => ___objRef_global__Windows_ApplicationModel_Chat_IChatItem ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatItem();
        /// <summary>
        /// Wraps a conversation produced by some other runtime call; this constructor does no
        /// registration.
        /// </summary>
        internal ChatConversation(global::WinRT.IObjectReference objRef) {
            // Queries objRef for the IChatConversation IID, so later calls run against that
            // interface of the native object.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IID);
        }
        /// <summary>
        /// Both sides are reduced to pointers, with zero for null, before comparing. A wrapper
        /// therefore equals a different wrapper over the same IChatConversation pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatConversation x, global::Windows.ApplicationModel.Chat.ChatConversation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ChatConversation that && this == that;
        /// <summary>
        /// Hashing matches equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Raised by the native conversation when a remote participant's composing state changes.
        /// Handlers get this wrapper as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs> RemoteParticipantComposingChanged
        {
            // Each add looks up the event source for this object's reference, with this passed as
            // sender, and subscribes the delegate there.
            add => ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.Get_RemoteParticipantComposingChanged2(this._objRef_global__Windows_ApplicationModel_Chat_IChatConversation, this).Subscribe(value);
            // Removal looks up the source the same way and passes the delegate to Unsubscribe, so
            // remove a handler with the same delegate that was added.
            remove => ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.Get_RemoteParticipantComposingChanged2(this._objRef_global__Windows_ApplicationModel_Chat_IChatConversation, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or an overridable interface are left to the runtime instead
            // of being answered from the native conversation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface of the
            // native conversation.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatConversationReader))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatConversationReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationReaderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatConversationReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatConversationReader>
    {
        /// <summary>
        /// Reference queried for IChatConversationReader. Equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps a reader handed over as an existing object reference; the constructor makes
        /// nothing new natively.
        /// </summary>
        internal ChatConversationReader(global::WinRT.IObjectReference objRef) {
            // Every reader wrapper queries the same IID here, so comparing two readers' pointers
            // compares the same interface on each native object.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.IID);
        }
        /// <summary>
        /// Example: reader a over pointer 0x3000 and reader b over 0x3000 are equal; b over 0x3008
        /// is not. A null side is treated as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatConversationReader x, global::Windows.ApplicationModel.Chat.ChatConversationReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ChatConversationReader that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any branch so ppv is zero when the method returns early.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every remaining IID to the native reader. Success sets ppv and returns
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native reader refused the interface, so default handling decides.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfoRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatConversationThreadingInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>
    {
        /// <summary>
        /// Either activated by the public constructor or wrapped from an existing reference by the
        /// internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache for the class's activation factory. The default constructor activates new
        /// instances from it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo;
        /// <summary>
        /// Refetched unless non-null and in the current context. It is fetched with no IID, unlike
        /// the manager's statics lookups.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo => ___objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatConversationThreadingInfo");
        /// <summary>Creates a new <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo"/></summary>
        /// <remarks>
        /// <para>
        /// This factory method runs WinRT constructor for <see href="https://learn.microsoft.com/windows/apps/develop/cpp-ref-for-winrt/#code-itemtemplatecppwinrt_ref_constructorcode">
        /// <c>ChatConversationThreadingInfo</c></see> from
        /// <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.chat">namespace <c>Windows.ApplicationModel.Chat</c></see>.
        /// </para>
        /// <para>
        /// Constructs a <c>ChatConversationThreadingInfo</c> object.
        /// </para>
        /// </remarks>
        public ChatConversationThreadingInfo() {
            // ActivateInstanceUnsafe has the factory create a new native object and returns it
            // queried for the IChatConversationThreadingInfo IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo, ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads it. This registers the
            // managed wrapper against the new native pointer so that pointer can be mapped back to
            // this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used when the native object already exists. No registration or Init call runs here,
        /// unlike the public constructor.
        /// </summary>
        internal ChatConversationThreadingInfo(global::WinRT.IObjectReference objRef) {
            // Queries the given reference for IChatConversationThreadingInfo, the same IID the
            // public constructor activates with.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID);
        }
        /// <summary>
        /// Wrappers from the public and internal constructors compare equal whenever they hold the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo x, global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ChatConversationThreadingInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same split as the other wrappers: IInspectable and overridable IIDs go to default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object, and a non-negative HRESULT counts as
            // found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessage))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessage))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatMessage : global::Windows.ApplicationModel.Chat.IChatItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessage>
    {
        /// <summary>
        /// Holds the IChatMessage interface. Newer message interfaces are reached through the lazy
        /// caches below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// IChatMessage2, IChatMessage3 and IChatMessage4 each have their own cache, so a wrapper
        /// that uses one of them only queries for that one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2;
        /// <summary>
        /// Non-null cache is returned directly; null sends the read to the IChatMessage2 Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3;
        /// <summary>
        /// Same lazy rule for IChatMessage3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage3 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4;
        /// <summary>
        /// Same lazy rule for IChatMessage4.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessage4 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessage4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatItem;
        /// <summary>
        /// IChatItem reference used for the IChatItem members that ChatMessage implements.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatItem => ___objRef_global__Windows_ApplicationModel_Chat_IChatItem ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatItem();
        /// <summary>
        /// Static activation factory for new messages, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage;
        /// <summary>
        /// Reused while valid in the current context; otherwise fetched again by runtime class name
        /// with no IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatMessage => ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Chat_ChatMessage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessage");
        /// <summary>Creates a new <see cref="global::Windows.ApplicationModel.Chat.ChatMessage"/></summary>
        /// <remarks>
        /// <para>
        /// This factory method runs WinRT constructor for <see href="https://learn.microsoft.com/windows/apps/develop/cpp-ref-for-winrt/#code-itemtemplatecppwinrt_ref_constructorcode">
        /// <c>ChatMessage</c></see> from
        /// <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.chat">namespace <c>Windows.ApplicationModel.Chat</c></see>.
        /// </para>
        /// </remarks>
        public ChatMessage() {
            // Creates a new native message and stores it queried for the IChatMessage IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatMessage, ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IID);
            // Reading ThisPtr here depends on _inner having just been set. Putting this line first
            // would make ThisPtr fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes construction after registration, in the same order as the
            // ChatConversationThreadingInfo constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native message without activating or registering anything.
        /// </summary>
        internal ChatMessage(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageMethods.IID);
        }
        /// <summary>
        /// Pointer equality: two wrappers over the same IChatMessage pointer are equal even if they
        /// are separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessage x, global::Windows.ApplicationModel.Chat.ChatMessage y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ChatMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Early NotHandled for IInspectable and overridable IIDs, with ppv already zeroed.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Otherwise the native message is asked for the interface, and success means Handled
            // with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachment))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageAttachmentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatMessageAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageAttachment>
    {
        /// <summary>
        /// Holds the IChatMessageAttachment interface, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazy cache for IChatMessageAttachment2 on the same native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2;
        /// <summary>
        /// Only a null field triggers the Make method; once set, the cached reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachment2();
        /// <summary>
        /// Static reference to the attachment factory queried for IChatMessageAttachmentFactory,
        /// which creates attachments from a MIME type and a stream reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory;
        /// <summary>
        /// Refetched when empty or when IsInCurrentContext is false, using the runtime class name
        /// and the factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageAttachment", ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentFactoryMethods.IID);
        /// <summary>Creates a new <see cref="global::Windows.ApplicationModel.Chat.ChatMessageAttachment"/></summary>
        /// <remarks>
        /// <para>
        /// This factory method runs WinRT constructor for <see href="https://learn.microsoft.com/windows/apps/develop/cpp-ref-for-winrt/#code-itemtemplatecppwinrt_ref_constructorcode">
        /// <c>ChatMessageAttachment(String __param0, IRandomAccessStreamReference __param1)</c></see> from
        /// <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.chat">namespace <c>Windows.ApplicationModel.Chat</c></see>
        /// to create an instance of <see href="https://learn.microsoft.com/uwp/api/windows.applicationmodel.chat.chatmessageattachment"><c>ChatMessageAttachment</c></see>.
        /// </para>
        /// <para>
        /// Constructor to create a <see cref="global::Windows.ApplicationModel.Chat.ChatMessageAttachment"/> object.
        /// </para>
        /// </remarks>
        /// <param name="mimeType"><em>mimeType</em></param>
        /// <param name="dataStreamReference"><em>dataStreamReference</em></param>
        public ChatMessageAttachment(string mimeType, global::Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference) {
            // The factory call returns a raw native pointer to the new attachment. mimeType and
            // dataStreamReference are passed through as given.
            nint createdPtr = _IChatMessageAttachmentFactoryMethods.CreateChatMessageAttachment(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageAttachmentFactory, mimeType, dataStreamReference);
            // The try ensures createdPtr is released even if wrapping it throws.
            try {
                // Wraps createdPtr as an object reference for the IChatMessageAttachment IID and
                // stores it in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.IID, false);
            } finally {
                // Releases the raw reference from the factory call whether wrapping succeeded or
                // not. After this the native attachment is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            // Runs after the try, so it only registers when _inner was assigned; ThisPtr then
            // reads that reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, in the same order as the other activating constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing attachment reference and skips the factory entirely.
        /// </summary>
        internal ChatMessageAttachment(global::WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageAttachmentMethods.IID);
        }
        /// <summary>
        /// Compares the IChatMessageAttachment pointers of both sides, with zero for null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageAttachment x, global::Windows.ApplicationModel.Chat.ChatMessageAttachment y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ChatMessageAttachment that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are not forwarded to the native attachment.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the native attachment supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Static class holding one cached statics reference for the chat message blocking runtime
    /// class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class ChatMessageBlocking
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to other readers of the
        /// property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic;
        /// <summary>
        /// Returns the cached reference while it is non-null and in the current context. Otherwise
        /// it fetches the factory for the IChatMessageBlockingStatic IID and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageBlockingStatic = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatMessageBlocking", ABI.Windows.ApplicationModel.Chat.IChatMessageBlockingStaticMethods.IID);
    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageChange))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageChange))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageChangeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class ChatMessageChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.Chat.ChatMessageChange>
    {
        /// <summary>
        /// Reference to the native change object, queried for IChatMessageChange.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wraps a change object obtained from another runtime call. No public constructor appears
        /// here.
        /// </summary>
        internal ChatMessageChange(global::WinRT.IObjectReference objRef) {
            // Queries objRef for IChatMessageChange so ThisPtr and equality use that interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageChangeMethods.IID);
        }
        /// <summary>
        /// Two change wrappers are equal when their IChatMessageChange pointers match. Two nulls
        /// are equal, and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageChange x, global::Windows.ApplicationModel.Chat.ChatMessageChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ChatMessageChange that && this == that;
        /// <summary>
        /// Hash follows the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any return, so NotHandled paths leave no leftover value in ppv.
            ppv = default;
            // Default handling is kept for IInspectable and for IIDs that IsOverridableInterface
            // accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native change object; a result of zero or above means
            // found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A negative HRESULT leaves the query to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
