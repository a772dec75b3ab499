/*
 * Wraps a native Windows Runtime object that describes how a chat conversation is threaded: a
 * contact id, conversation id, custom value, kind and participant list. An instance is either
 * activated anew through the class's activation factory or built around an existing object
 * reference narrowed to the threading-info interface. Either way, _inner holds that interface, and
 * each property accessor passes it to the matching ABI helper, so the values live in the native
 * object rather than in managed fields. The activation factory is cached in a static field shared
 * by all instances and fetched again when the cached one belongs to another context. Equality,
 * hashing and interface queries follow the native interface pointer.
 */
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfo))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatConversationThreadingInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatConversationThreadingInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ?_inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo => _inner;
        /// <summary>
        /// Holds the most recently fetched activation factory; volatile so that a reference written
        /// by one thread is seen by other threads that read it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo;
                // Fetches again when nothing is cached or the cached factory's IsInCurrentContext
                // is false, so callers get either a fresh factory or one from their own context.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // The fetched factory is cached and returned in one assignment; if two threads
                    // fetch at once, whichever writes last stays cached.
                    return ___objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatConversationThreadingInfo");
                }
                return objRef;
            }
        }
        public ChatConversationThreadingInfo()
        {
            // Asks the factory to create a new native object and hand back its threading-info
            // interface, then registers this wrapper against that pointer; _inner must be assigned
            // first because ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Chat_ChatConversationThreadingInfo, global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID);            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static ChatConversationThreadingInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatConversationThreadingInfo>.FromAbi(thisPtr);
        internal ChatConversationThreadingInfo(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the threading-info interface IID, the same
            // interface the activating constructor requests.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and wrappers sharing one
        /// native interface pointer are equal.
        /// </summary>
        public static bool operator ==(ChatConversationThreadingInfo x, ChatConversationThreadingInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatConversationThreadingInfo x, ChatConversationThreadingInfo y) => !(x == y);
        public bool Equals(ChatConversationThreadingInfo other) => this == other;
        public override bool Equals(object obj) => obj is ChatConversationThreadingInfo that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; every caller
            // returns whatever the field holds afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both accessors call the native object every time and nothing is cached in the wrapper,
        /// so another wrapper over the same native object reads the value set here.
        /// </summary>
        public string ContactId { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.get_ContactId(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.set_ContactId(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value); }
        public string ConversationId { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.get_ConversationId(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.set_ConversationId(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value); }
        public string Custom { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.get_Custom(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.set_Custom(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value); }
        /// <summary>
        /// Kind is read and written through the native object as a ChatConversationThreadingKind
        /// value, in the same way as the string properties above.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind Kind { get => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo); set => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.set_Kind(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo, value); }
        /// <summary>
        /// There is no setter; each read fetches the list object afresh from the native object
        /// through the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Participants => global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.get_Participants(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationThreadingInfo);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only IID that GetInterface declines
            // before forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it rather than the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; TryAs returning a non-negative HRESULT means ppv
            // holds the interface and the query counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
