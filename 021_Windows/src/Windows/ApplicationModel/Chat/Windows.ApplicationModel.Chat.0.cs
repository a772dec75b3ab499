/*
 * Wraps a native Windows Runtime conversation reader so managed code can read conversations in
 * batches. The internal constructor narrows an existing object reference to the reader interface
 * and stores it in _inner. Every call, equality test and interface query then goes through that
 * one reference. Both ReadBatchAsync overloads pass it to the ABI helper methods, which return
 * asynchronous operations yielding read-only lists of conversations. Identity follows the native
 * interface pointer, not the managed wrapper.
 */
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.ChatConversationReader))]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatConversationReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatConversationReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatConversationReader>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The NativeObject branch runs only when _inner is null, and NativeObject also returns
        /// _inner here, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ?_inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatConversationReader => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler, which supplies the managed wrapper for it.
        /// </summary>
        public static ChatConversationReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatConversationReader>.FromAbi(thisPtr);
        internal ChatConversationReader(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the reader interface IID, so _inner holds that interface
            // rather than whichever interface objRef arrived with.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero: two null operands are equal,
        /// and two distinct wrappers over the same interface pointer are also equal.
        /// </summary>
        public static bool operator ==(ChatConversationReader x, ChatConversationReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatConversationReader x, ChatConversationReader y) => !(x == y);
        public bool Equals(ChatConversationReader other) => this == other;
        public override bool Equals(object obj) => obj is ChatConversationReader that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, so
            // racing threads all return the single dictionary that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync() => global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationReader);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.ChatConversation>> ReadBatchAsync(int count) => global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatConversationReader, count);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface never passes an interface over on this
            // basis.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers that query itself instead
            // of forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT from TryAs
            // means ppv now holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
