/*
 * Lazily produces one EventHandlerEventSource per managed owner for a native UI navigation
 * controller statics object's UINavigationControllerAdded and UINavigationControllerRemoved
 * events. Each source is given the object reference and raw function pointers for the native add
 * and remove methods. Each getter stores its result in a ConditionalWeakTable, so repeated calls
 * with the same owner get the same source while that owner is alive.
 */
using System;

namespace ABI.Windows.Gaming.Input
{
    internal static partial class IUINavigationControllerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> _UINavigationControllerAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>>> _UINavigationControllerRemoved_;

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>> Get_UINavigationControllerAdded2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is the managed owner, not the native pointer. Two owners sharing one native
            // object therefore get separate sources.
            return _UINavigationControllerAdded.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // ThisPtr is read inside the factory, so it is only touched the first time a
                // source is built. Entries 6 and 7, just past the six IUnknown and IInspectable
                // slots, become the add and remove calls.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)ThisPtr + 6 /*add_UINavigationControllerAdded*/)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)ThisPtr + 7 /*remove_UINavigationControllerAdded*/)), 0);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.UINavigationController>> Get_UINavigationControllerRemoved2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UINavigationControllerRemoved.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This mirrors the Added getter with entries 8 and 9 and a final argument of 1.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.UINavigationController>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)ThisPtr + 8 /*add_UINavigationControllerRemoved*/)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)ThisPtr + 9 /*remove_UINavigationControllerRemoved*/)), 1);
            });
        }
    }
}
