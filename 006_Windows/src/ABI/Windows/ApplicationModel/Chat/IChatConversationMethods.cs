/*
 * Gives each managed object one lasting event source for the RemoteParticipantComposingChanged
 * event of a native chat conversation. Get_RemoteParticipantComposingChanged2 looks the object up
 * in a static ConditionalWeakTable. Only on a miss does it build a source from the native add and
 * remove functions at vtable slots 22 and 23. The table holds its keys weakly, so a cached source
 * lives only as long as the object it was made for.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static partial class IChatConversationMethods
    {
        /// <summary>
        /// Keyed by the managed object passed as _thisObj; each key maps to exactly one event
        /// source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>> _RemoteParticipantComposingChanged;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>> Get_RemoteParticipantComposingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table runs this factory only when _thisObj has no entry yet. An _obj passed on a
            // later call for the same object is then ignored, and the source keeps the reference
            // captured first.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // ThisPtr points at the vtable pointer, so the double dereference yields the
                    // table itself; on 64-bit, slot 22 lies 22 × 8 = 176 bytes in. The add entry
                    // takes a handler pointer and writes an EventRegistrationToken. The remove
                    // entry takes that token back by value.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_ChatConversation__global__Windows_ApplicationModel_Chat_RemoteParticipantComposingChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[22], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[23], 0);
                }
            };
            var eventSource = _RemoteParticipantComposingChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.ChatConversation, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
