/*
 * Caches one event source per managed object for the StoreChanged event of a native chat message
 * store. Get_StoreChanged2 asks a static ConditionalWeakTable for the entry keyed by _thisObj. A
 * new source, built from the add and remove functions at vtable slots 21 and 22, is made only when
 * no entry exists. A weakly held key lets the entry go once its object is collected.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static partial class IChatMessageStore2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>>> _StoreChanged;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>> Get_StoreChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Captures _obj, so the source created here keeps whichever object reference came with
            // the first call for this key.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Both function pointers take the interface pointer first and return an
                    // HRESULT as int. The two pointers are read once, here, and handed to the new
                    // source.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_ChatMessageStore__global__Windows_ApplicationModel_Chat_ChatMessageStoreChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[21], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[22], 0);
                }
            };
            // GetValue returns the stored source when one exists. It calls valueFactory at most
            // once per stored key.
            var eventSource = _StoreChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
