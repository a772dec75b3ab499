/*
 * Creates the event sources for a native raw game controller statics object's
 * RawGameControllerAdded and RawGameControllerRemoved events on first use, and hands back the same
 * source afterwards. The two getters differ only in which pair of vtable entries they wire up and
 * in their final constructor argument. Both cache per managed owner in a ConditionalWeakTable.
 */
using System;

namespace ABI.Windows.Gaming.Input
{
    internal static partial class IRawGameControllerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> _RawGameControllerAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>>> _RawGameControllerRemoved_;

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>> Get_RawGameControllerAdded2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs once per live key. Repeated subscriptions through the same
            // owner share one source instead of registering a new native handler each time.
            return _RawGameControllerAdded.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Entries 6 and 7 are the first two after the six IUnknown and IInspectable slots.
                // Both are cast to stdcall pointers that return an HRESULT. The add pointer takes
                // the handler and writes a registration token, and the remove pointer takes that
                // token back.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)ThisPtr + 6 /*add_RawGameControllerAdded*/)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)ThisPtr + 7 /*remove_RawGameControllerAdded*/)), 0);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RawGameController>> Get_RawGameControllerRemoved2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RawGameControllerRemoved.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The Removed event sits in the next two vtable entries, 8 and 9. The last
                // argument is 1 here, against 0 for the Added source.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RawGameController>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)ThisPtr + 8 /*add_RawGameControllerRemoved*/)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)ThisPtr + 9 /*remove_RawGameControllerRemoved*/)), 1);
            });
        }
    }
}
