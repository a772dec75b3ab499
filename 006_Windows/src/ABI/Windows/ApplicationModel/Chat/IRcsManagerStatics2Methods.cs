/*
 * Caches a per-object event source for the TransportListChanged event, typed as a plain
 * EventHandler of object. A miss reads the add and remove functions at vtable slots 6 and 7 from
 * _obj. Unlike the typed-handler files, the source here is the generic EventHandlerEventSource of
 * object.
 */
#pragma warning disable 1591, 0105, 8669

namespace ABI.Windows.ApplicationModel.Chat
{
    internal static partial class IRcsManagerStatics2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _TransportListChanged;
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_TransportListChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Runs only when the weak table has no source for _thisObj yet.
            global::System.Func<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> valueFactory = (object key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            };
            // Later calls with the same _thisObj get this exact source back.
            var eventSource = _TransportListChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>.CreateValueCallback(valueFactory));
            return eventSource;
        }
    }
}
