/*
 * Builds and caches, per managed wrapper object, the event sources that connect .NET handlers to
 * the energy-usage events of the background and foreground energy manager statics. Each getter
 * looks up its event in a ConditionalWeakTable keyed by the wrapper. Only on a miss does it read
 * the native object's vtable to pick that event's add and remove function pointers. Both classes
 * follow the same pattern with different slots: the background interface's two events use slots 14
 * to 17, the foreground one's use slots 12 to 15.
 */
using System;

namespace ABI.Windows.System.Power
{
    internal static unsafe partial class IBackgroundEnergyManagerStaticsMethods
    {
        /// <summary>
        /// Weak map from a wrapper object to its event source; an entry lives only as long as its
        /// key, so the cache does not keep wrappers alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow_;
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageIncreased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the wrapper has no entry yet. The key argument
            // is unused because the factory captures _obj, so later callers with the same wrapper
            // share the source built from the first caller's reference.
            return _RecentEnergyUsageIncreased.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer; its first pointer-sized word points
                // to the vtable.
                var objRef = _obj.ThisPtr;
                // Slot 14 becomes the add function (this, handler, out token) and slot 15 the
                // remove function (this, token), both returning an HRESULT as int; the final 0
                // sets this event apart from the one built with 1 below.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[14], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[15], 0);
            });
        }

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageReturnedToLow2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecentEnergyUsageReturnedToLow.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Same construction with the next pair of slots, 16 and 17, and index 1; the slots
                // must match the native interface order or calls reach the wrong method.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[17], 1);
            });
        }
    }
    internal static unsafe partial class IForegroundEnergyManagerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow_;
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageIncreased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecentEnergyUsageIncreased.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // The foreground interface places the same two events two slots earlier, so add is
                // slot 12 and remove slot 13.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[12], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[13], 0);
            });
        }

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageReturnedToLow2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecentEnergyUsageReturnedToLow.GetValue(_thisObj, (key) =>
            {
                var objRef = _obj.ThisPtr;
                // Slots 14 and 15 here belong to the foreground interface; the same numbers in the
                // background class select a different event.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[14], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[15], 1);
            });
        }
    }
}
