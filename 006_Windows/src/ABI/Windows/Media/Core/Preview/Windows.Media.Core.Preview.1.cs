/*
 * Lazily builds, once per owning object, the native event source behind the SoundLevelChanged
 * event, taking its subscribe and unsubscribe functions from the interface's vtable. A shared weak
 * table caches one source per owner.
 */
namespace ABI.Windows.Media.Core.Preview {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    using global::WinRT;
    using global::WinRT.Interop;

    internal static class ISoundLevelBrokerStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SoundLevelChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeSoundLevelChangedTable()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Only the first caller's table is stored; a racing caller's new table is dropped, and
            // the field is read back, so all callers share one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SoundLevelChanged_, new(), null);
            return _SoundLevelChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _SoundLevelChanged => _SoundLevelChanged_ ?? MakeSoundLevelChangedTable();
        /// <summary>
        /// The factory runs only when _thisObj has no entry yet, so the _obj captured on that first
        /// call stays in the cached source. The entry lives as long as _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_SoundLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SoundLevelChanged.GetValue(_thisObj, (key) =>
        {
            var _objRef = _obj.ThisPtr;
            // Vtable slot 7 takes a handler pointer and writes a registration token; slot 8 takes
            // that token back.
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_objRef)[7],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_objRef)[8],
                0);
        });
    }
}
