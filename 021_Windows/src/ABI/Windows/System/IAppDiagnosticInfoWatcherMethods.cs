/*
 * Keeps one event source per managed wrapper for each of four watcher events: Added,
 * EnumerationCompleted, Removed and Stopped. Each event has its own static ConditionalWeakTable,
 * created on first use and keyed by the wrapper object. An entry therefore lives only as long as
 * that wrapper, and repeat calls for the same wrapper get the same source. Each Get_*2 method
 * reads an add and a remove function pointer from fixed slots of the native object's vtable. It
 * passes them, with a per-event number, to a generated event source type.
 */
namespace ABI.Windows.System {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static class IAppDiagnosticInfoWatcherMethods
    {
        /// <summary>
        /// Null until the first Added lookup. Volatile so that a table published by one thread is
        /// seen by others without a stale read.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> _Added_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> MakeAddedTable()
        {
            // Installs a fresh table only if the field is still null. If another thread got there
            // first, this new table is dropped and the winner's is returned, so every caller ends
            // up sharing one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Added_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>>(), null);

            return _Added_;
        }

        /// <summary>
        /// Creation runs only while the field is null. After that, the field is returned directly.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> _Added => _Added_ ?? MakeAddedTable();

        /// <summary>
        /// GetValue returns the source already stored for _thisObj or builds one with the lambda.
        /// Only one value is kept per key. The lambda captures _obj, so the source is bound to the
        /// native reference passed on the first call for that wrapper.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>> Get_Added2(IObjectReference _obj, object _thisObj)
        {
            return _Added.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Dereferencing ThisPtr yields the vtable, and slots 6 and 7 are cast to
                    // stdcall add and remove signatures. The add function takes the object, a
                    // handler pointer and an out token. The remove function takes the object and
                    // the token. Both return an int status. The trailing 0 is this event's number.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__global__Windows_System_AppDiagnosticInfoWatcherEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0);
                }
            });
        }

        /// <summary>
        /// Holds the EnumerationCompleted sources and follows the same lazy, race-tolerant pattern
        /// as the Added table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> _EnumerationCompleted_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> MakeEnumerationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>>(), null);

            return _EnumerationCompleted_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> _EnumerationCompleted => _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();

        /// <summary>
        /// Handlers here receive a plain object as event data rather than
        /// AppDiagnosticInfoWatcherEventArgs, so a different generated source type is used.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>> Get_EnumerationCompleted2(IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Uses vtable slots 10 and 11 with number 1.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[10], (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[11], 1);
                }
            });
        }

        /// <summary>
        /// Holds the Removed sources and shares the Added handler type.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> _Removed_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> MakeRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>>(), null);

            return _Removed_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();

        internal static EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>> Get_Removed2(IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Uses slots 8 and 9 with number 2. Slot order does not follow the event
                    // numbering: Removed sits at 8 and 9, before EnumerationCompleted at 10 and
                    // 11, yet it gets number 2, not 1.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__global__Windows_System_AppDiagnosticInfoWatcherEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9], 2);
                }
            });
        }

        /// <summary>
        /// Holds the Stopped sources and uses the same object-argument handler type as
        /// EnumerationCompleted.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> _Stopped_;
        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> MakeStoppedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>>(), null);

            return _Stopped_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> _Stopped => _Stopped_ ?? MakeStoppedTable();

        internal static EventSource<TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>> Get_Stopped2(IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Uses slots 12 and 13 with number 3, the last pair among the four events.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[12], (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[13], 3);
                }
            });
        }
    }
}
