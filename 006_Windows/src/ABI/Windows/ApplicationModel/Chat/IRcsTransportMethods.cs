/*
 * Provides one cached event source per managed object for ServiceKindSupportedChanged on a native
 * RCS transport. Get_ServiceKindSupportedChanged2 looks up _thisObj in a static
 * ConditionalWeakTable. When absent, it reads the native interface pointer from _obj and builds
 * the source from the add function at vtable slot 13 and the remove function at slot 14. The
 * weakly held key ties the cached source's lifetime to its object.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static partial class IRcsTransportMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>> _ServiceKindSupportedChanged;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>> Get_ServiceKindSupportedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Called by GetValue only for a new key, so the first _obj seen for an object is the
            // one the source keeps.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // On 64-bit the add entry lies 13 × 8 = 104 bytes into the vtable and the
                    // remove entry 112. The add entry writes an EventRegistrationToken, which the
                    // remove entry takes back by value.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Chat_RcsTransport__global__Windows_ApplicationModel_Chat_RcsServiceKindSupportedChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14], 0);
                }
            };
            // Repeated calls for the same _thisObj return the one stored source instead of
            // building another.
            var eventSource = _ServiceKindSupportedChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Chat.RcsTransport, global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
