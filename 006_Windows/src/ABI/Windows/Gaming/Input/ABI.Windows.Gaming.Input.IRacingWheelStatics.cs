/*
 * Builds and caches the event sources behind a native racing-wheel statics object's
 * RacingWheelAdded and RacingWheelRemoved events. Each getter keys a ConditionalWeakTable by the
 * managed owner object. The first call for a key creates an EventHandlerEventSource wired to the
 * native add and remove vtable entries. Later calls with the same key return that cached source.
 */
using System;

namespace ABI.Windows.Gaming.Input
{
    internal static partial class IRacingWheelStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> _RacingWheelAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>> _RacingWheelRemoved_;

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>> Get_RacingWheelAdded2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. The entry goes away
            // once _thisObj is collected, so a source never outlives its owner.
            return _RacingWheelAdded.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 follow the three IUnknown and three IInspectable methods that open
                // every WinRT vtable. *(void***)ThisPtr reads the vtable, the offset selects the
                // entry, and the outer * loads the function pointer.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)ThisPtr + 6 /*add_RacingWheelAdded*/)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)ThisPtr + 7 /*remove_RacingWheelAdded*/)), 0);
            });
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>> Get_RacingWheelRemoved2 (global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RacingWheelRemoved.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // This does the same lookup as the Added getter, moved to slots 8 and 9, and
                // passes 1 as the last argument instead of 0.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.RacingWheel>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)ThisPtr + 8 /*add_RacingWheelRemoved*/)), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)ThisPtr + 9 /*remove_RacingWheelRemoved*/)), 1);
            });
        }
    }
}
