/*
 * Keeps one event source per managed object for the MessageAvailableChanged event of a native RCS
 * end-user message manager. Get_MessageAvailableChanged2 consults a static ConditionalWeakTable
 * keyed by _thisObj. On a miss it builds a source from vtable slots 6 and 7, the first two after
 * the three IUnknown and three IInspectable entries every WinRT interface starts with.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static partial class IRcsEndUserMessageManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>>> _MessageAvailableChanged;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>> Get_MessageAvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Invoked by the table only when _thisObj is absent, so any _obj given on a later call
            // for the same key has no effect.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slot 6 is the add function, taking a handler pointer and writing an
                    // EventRegistrationToken. Slot 7 is the remove function, taking that token.
                    // Both return an HRESULT as int.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_RcsEndUserMessageManager__global__Windows_ApplicationModel_Chat_RcsEndUserMessageAvailableEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            };
            // A fresh callback object is allocated on every call, even when the cached source is
            // returned.
            var eventSource = _MessageAvailableChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsEndUserMessageManager, global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
