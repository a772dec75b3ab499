/*
 * Supplies a per-object cached event source for MessageChanged on a native chat message store. On
 * the first request for a given _thisObj, Get_MessageChanged2 reads the native interface pointer
 * from _obj. It then builds the source from the add function at vtable slot 16 and the remove
 * function at slot 17. Every later request for that object returns the same source from the static
 * weak table.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static partial class IChatMessageStoreMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>>> _MessageChanged;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>> Get_MessageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Runs only on a cache miss, so the interface pointer is read no more often than once
            // per key.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Add sits at slot 16 and remove right after it at 17. The add entry writes an
                    // EventRegistrationToken that the remove entry later takes by value.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_ChatMessageStore__global__Windows_ApplicationModel_Chat_ChatMessageChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[16], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[17], 0);
                }
            };
            // Keys are held weakly, so the source is dropped together with the object it belongs
            // to.
            var eventSource = _MessageChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatMessageStore, global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
