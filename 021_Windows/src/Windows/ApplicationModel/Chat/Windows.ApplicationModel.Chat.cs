/*
 * Wraps three Windows Runtime chat objects in managed classes: a message store, the arguments of
 * its store-changed event, and a message transport. Each wrapper holds one reference to the native
 * object, already cast to its default interface, and hands every method, property and event call
 * to a static helper in the ABI namespace, passing the interface reference that the member belongs
 * to. Later interface versions (store 2 and 3, transport 2) are queried from the native object the
 * first time a member needs them. They are then cached with a compare-and-swap, so racing threads
 * end up sharing one reference. Equality and hashing go by the native pointer, and COM interface
 * queries are answered by asking the wrapped native object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0105
#pragma warning disable CA2013
#nullable enable

using System;
using System.Threading;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageStore))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.ApplicationModel.Chat.ChatMessageStoreRcwFactory]
    internal sealed partial class ChatMessageStore :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ChatMessageStore>
    {
        /// <summary>
        /// Set once in the constructor to the native object cast to IChatMessageStore. It serves as
        /// both the default-interface reference and the NativeObject that the interop layer sees.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of the default-interface reference. Equality and GetHashCode depend only on
        /// this value, not on the managed wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the native object for IChatMessageStore2 by IID. It publishes the result into
        /// the cache field only if that field is still null, then returns whatever the field holds.
        /// If two threads race here, both query, but both return the reference that won the
        /// CompareExchange, and the losing local reference is simply dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2()
        {
            IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2_local = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.IID);
            // Stores the local reference only when the field is still null, so an already cached
            // reference is never replaced.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2_local, null);
            // Returns the field rather than the local, so every caller gets the single published
            // reference even after losing a race.
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2;

        }

        /// <summary>
        /// Volatile cache for the IChatMessageStore2 reference. It stays null until the first
        /// member that needs that interface runs, so readers on other threads see a fully published
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2;
        /// <summary>
        /// Alias for the default interface. No query is needed because the constructor already cast
        /// _inner to IChatMessageStore.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore => _inner;
        /// <summary>
        /// Returns the cached IChatMessageStore2 reference, and calls Make only while the cache is
        /// still null. After the first call, each access is a single field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2();

        /// <summary>
        /// Same lazy query-and-publish pattern as for version 2, but for the IChatMessageStore3
        /// IID. It is reached only through GetMessageBySyncIdAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3()
        {
            IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3_local = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessageStore3Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3, ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3_local, null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3;

        }

        /// <summary>
        /// Volatile cache for the IChatMessageStore3 reference. It is null until
        /// GetMessageBySyncIdAsync first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3();

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageStore FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageStore>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps only the result of casting objRef to the IChatMessageStore IID, not objRef itself,
        /// so _inner always points at the default interface.
        /// </summary>
        internal ChatMessageStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as zero, so two nulls are equal.
        /// Example: two separate wrapper instances over the same native pointer compare equal,
        /// because only ThisPtr is compared.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageStore x, global::Windows.ApplicationModel.Chat.ChatMessageStore y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageStore x, global::Windows.ApplicationModel.Chat.ChatMessageStore y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with the operator. An object of
        /// any other type is never equal.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageStore other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageStore that && this == that;
        /// <summary>
        /// Hashes the native pointer, which keeps equal wrappers (same pointer) in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true here. NativeObject just below exposes _inner as the native object behind
        /// this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on demand, a concurrent dictionary keyed by type
        /// handle. CompareExchange installs the new dictionary only if none exists yet, and the
        /// method returns the stored one, so racing callers share a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary, whose values are untyped
        /// objects keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Members from here to MessageChanged use the default IChatMessageStore reference and pass
        /// their arguments through unchanged. The returned IAsyncAction comes straight from the
        /// helper, and nothing is awaited in this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteMessageAsync(string localMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.DeleteMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, localMessageId);
        }

        public global::Windows.Foundation.IAsyncAction DownloadMessageAsync(string localChatMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.DownloadMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageAsync(string localChatMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.GetMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        /// <summary>
        /// Both GetMessageReader overloads go through IChatMessageStore; one adds a TimeSpan
        /// recent-time limit, the other takes none.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore);
        }

        public global::Windows.ApplicationModel.Chat.ChatMessageReader GetMessageReader(global::System.TimeSpan recentTimeLimit)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.GetMessageReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, recentTimeLimit);
        }

        public global::Windows.Foundation.IAsyncAction MarkMessageReadAsync(string localChatMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.MarkMessageReadAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        public global::Windows.Foundation.IAsyncAction RetrySendMessageAsync(string localChatMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.RetrySendMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, localChatMessageId);
        }

        /// <summary>
        /// The ChatMessage wrapper is passed as-is to the helper, which marshals it across the
        /// boundary. ValidateMessage below does the same but returns its result synchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.SendMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, chatMessage);
        }

        public global::Windows.ApplicationModel.Chat.ChatMessageValidationResult ValidateMessage(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.ValidateMessage(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, chatMessage);
        }

        /// <summary>
        /// Each accessor asks Get_MessageChanged2 for the event source tied to the
        /// IChatMessageStore reference and this wrapper as sender. It then subscribes or
        /// unsubscribes the given handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs> MessageChanged
        {
            add => ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.Get_MessageChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.Get_MessageChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore, this).Unsubscribe(value);
        }

        /// <summary>
        /// From here to StoreChanged, members use the IChatMessageStore2 reference. The first such
        /// call triggers the lazy QueryInterface, and later calls reuse the cached reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> ForwardMessageAsync(string localChatMessageId, global::System.Collections.Generic.IEnumerable<string> addresses)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.ForwardMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, localChatMessageId, addresses);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationAsync(string conversationId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, conversationId);
        }

        /// <summary>
        /// Overload that also passes a transport-id sequence to the helper; the single-argument
        /// form above passes none.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationAsync(string conversationId, global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, conversationId, transportIds);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatConversation> GetConversationFromThreadingInfoAsync(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo threadingInfo)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationFromThreadingInfoAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, threadingInfo);
        }

        public global::Windows.ApplicationModel.Chat.ChatConversationReader GetConversationReader()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2);
        }

        /// <summary>
        /// The transportIds overload hands the helper a sequence of transport ids; the
        /// parameterless form above takes no filter argument.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatConversationReader GetConversationReader(global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetConversationReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, transportIds);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageByRemoteIdAsync(string transportId, string remoteId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetMessageByRemoteIdAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, transportId, remoteId);
        }

        /// <summary>
        /// Returns the native async operation whose result is an int count. The overload below adds
        /// a transport-id sequence.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> GetUnseenCountAsync()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetUnseenCountAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2);
        }

        public global::Windows.Foundation.IAsyncOperation<int> GetUnseenCountAsync(global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetUnseenCountAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, transportIds);
        }

        public global::Windows.Foundation.IAsyncAction MarkAsSeenAsync()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.MarkAsSeenAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2);
        }

        /// <summary>
        /// Overload of MarkAsSeenAsync that also passes the transport-id sequence to the helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MarkAsSeenAsync(global::System.Collections.Generic.IEnumerable<string> transportIds)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.MarkAsSeenAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, transportIds);
        }

        public global::Windows.ApplicationModel.Chat.ChatSearchReader GetSearchReader(global::Windows.ApplicationModel.Chat.ChatQueryOptions value)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.GetSearchReader(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, value);
        }

        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Chat.ChatMessage chatMessage)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.SaveMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, chatMessage);
        }

        /// <summary>
        /// This and TryCancelSendMessageAsync return an async operation with a bool result; both go
        /// through the version 2 reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCancelDownloadMessageAsync(string localChatMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.TryCancelDownloadMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, localChatMessageId);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> TryCancelSendMessageAsync(string localChatMessageId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.TryCancelSendMessageAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, localChatMessageId);
        }

        /// <summary>
        /// Same subscribe/unsubscribe pattern as MessageChanged, but the event source comes from
        /// the IChatMessageStore2 reference. Attaching a handler therefore also triggers the
        /// version 2 query if it has not run yet.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs> StoreChanged
        {
            add => ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Chat.IChatMessageStore2Methods.Get_StoreChanged2(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore2, this).Unsubscribe(value);
        }

        /// <summary>
        /// The only member that uses IChatMessageStore3. It carries a higher minimum OS platform
        /// than the class, and its first call performs the version 3 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessage> GetMessageBySyncIdAsync(string syncId)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageStore3Methods.GetMessageBySyncIdAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore3, syncId);
        }

        /// <summary>
        /// Although it sits after the version 3 member, this getter reads through the default
        /// IChatMessageStore reference.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker ChangeTracker
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageStoreMethods.get_ChangeTracker(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStore);
        }

        /// <summary>
        /// Always false, so the first condition in GetInterface comes down to the IInspectable
        /// check alone.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts the out pointer at zero, so every NotHandled path returns a null pointer.
            ppv = default;
            // For IInspectable requests, NotHandled tells the runtime to carry on with its default
            // interface lookup instead of taking the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so ppv holds the native interface pointer
                // for that IID, and Handled passes it back to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not supply the IID; NotHandled lets the runtime's default
            // lookup decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgsRcwFactory]
    internal sealed partial class ChatMessageStoreChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ChatMessageStoreChangedEventArgs>
    {
        /// <summary>
        /// This wrapper has only one interface, so there are no lazy caches, and every member reads
        /// through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by the equality operators and GetHashCode below.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name that the property getters use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageStoreChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Casts objRef to IChatMessageStoreChangedEventArgs and keeps only the cast reference.
        /// </summary>
        internal ChatMessageStoreChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is pointer equality on the native object, with null treated as zero, as in the
        /// store class.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs x, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs x, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Equals and the object override defer to ==, and the hash uses the same pointer, so equal
        /// instances hash alike.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true; NativeObject returns _inner as the wrapped native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the type-handle-keyed interface cache, keeping whichever dictionary
        /// CompareExchange stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-writer-wins
        /// CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Not cached: every read calls the native getter again through the helper.
        /// </summary>
        public string Id
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgsMethods.get_Id(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStoreChangedEventArgs);
        }

        /// <summary>
        /// Reads the change kind as a ChatStoreChangedEventKind value from the native object on
        /// each access.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatStoreChangedEventKind Kind
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageStoreChangedEventArgs);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface declines outright.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer stays zero unless TryAs succeeds.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the requested interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT falls through to here, and the runtime's default lookup handles
            // the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatMessageTransport))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatMessageTransport))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.ApplicationModel.Chat.ChatMessageTransportRcwFactory]
    internal sealed partial class ChatMessageTransport :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ChatMessageTransport>
    {
        /// <summary>
        /// Holds the native object cast to IChatMessageTransport. It is also the NativeObject from
        /// which the version 2 interface is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries the native object for IChatMessageTransport2 and installs the result only if the
        /// cache is still null. It then returns the cached value, so racing callers all receive the
        /// reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2()
        {
            IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2_local = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.IID);
            // CompareExchange against null ensures an already published reference is never
            // overwritten.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2, ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2_local, null);
            return ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2;

        }

        /// <summary>
        /// Volatile cache for the IChatMessageTransport2 reference. It stays null until
        /// Configuration or TransportKind is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2;
        /// <summary>
        /// Default-interface alias; it needs no query because the constructor already performed the
        /// cast.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport => _inner;
        /// <summary>
        /// Reads the cache and only calls Make while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2 ?? Make___objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2();

        /// <summary>
        /// Returns null for a zero pointer, otherwise the wrapper from MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransport FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.FromAbi(thisPtr);

        /// <summary>
        /// Only the reference cast to IChatMessageTransport is kept; objRef is not stored.
        /// </summary>
        internal ChatMessageTransport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero, so distinct wrappers over one native
        /// transport are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.ChatMessageTransport x, global::Windows.ApplicationModel.Chat.ChatMessageTransport y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Chat.ChatMessageTransport x, global::Windows.ApplicationModel.Chat.ChatMessageTransport y) => !(x == y);
        /// <summary>
        /// Both Equals forms use ==, and GetHashCode hashes the same pointer, keeping equality and
        /// hashing consistent.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Chat.ChatMessageTransport other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.ChatMessageTransport that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; NativeObject supplies _inner as the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache on first need; concurrent callers all get the one dictionary
        /// that CompareExchange kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Goes through the default interface and returns the native async action without awaiting
        /// it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RequestSetAsNotificationProviderAsync()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.RequestSetAsNotificationProviderAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
        }

        /// <summary>
        /// Uses the version 2 reference, so the first read triggers the IChatMessageTransport2
        /// query. Which interface a property uses follows the helper class it calls, not where the
        /// property appears in the class.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration Configuration
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.get_Configuration(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2);
        }

        /// <summary>
        /// IsActive, IsAppSetAsNotificationProvider, TransportFriendlyName and TransportId are read
        /// through the default interface on each access, with no caching.
        /// </summary>
        public bool IsActive
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_IsActive(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
        }

        public bool IsAppSetAsNotificationProvider
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_IsAppSetAsNotificationProvider(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
        }

        public string TransportFriendlyName
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_TransportFriendlyName(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
        }

        public string TransportId
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageTransportMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport);
        }

        /// <summary>
        /// Like Configuration, reads through the lazily queried IChatMessageTransport2 reference.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatMessageTransportKind TransportKind
        {
            get => ABI.Windows.ApplicationModel.Chat.IChatMessageTransport2Methods.get_TransportKind(_objRef_global__Windows_ApplicationModel_Chat_IChatMessageTransport2);
        }

        /// <summary>
        /// Always false, so GetInterface only special-cases IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer defaults to zero for both NotHandled returns.
            ppv = default;
            // IInspectable is handed back to the runtime's own lookup rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The wrapped native object supplied the IID, and ppv carries its interface
                // pointer back.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // TryAs failed, so the request goes to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
