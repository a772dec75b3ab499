/*
 * Keeps one lazily built event source per projected media protection manager object for each of
 * three events: component load failure, reboot needed and service requested. Each event has its
 * own volatile weak table, created on first use by an interlocked exchange, and a Get method that
 * finds or builds the source for a managed object. A source is built from two function pointers
 * read from the native object's vtable, one that registers a handler and yields a token and one
 * that unregisters by token, plus a small integer that differs for each event.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Media.Protection;
    using global::WinRT;

    internal static class IMediaProtectionManagerMethods
    {
        /// <summary>
        /// Each table maps a managed wrapper to its event source without keeping the wrapper alive.
        /// When the wrapper is collected, its entry goes with it.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<ComponentLoadFailedEventHandler>> _ComponentLoadFailed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<RebootNeededEventHandler>> _RebootNeeded_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<ServiceRequestedEventHandler>> _ServiceRequested_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<ComponentLoadFailedEventHandler>> MakeComponentLoadFailedTable()
        {
            // Only the first successful exchange installs a table. A thread that loses the race
            // drops its own new table and returns the installed one on the next line.
            _ = Interlocked.CompareExchange(ref _ComponentLoadFailed_, new(), null);
            return _ComponentLoadFailed_;
        }
        /// <summary>
        /// The field is read first, so the allocation and the interlocked call happen only while
        /// the table is still missing.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<ComponentLoadFailedEventHandler>> _ComponentLoadFailed => _ComponentLoadFailed_ ?? MakeComponentLoadFailedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<ComponentLoadFailedEventHandler> Get_ComponentLoadFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Repeated calls for the same _thisObj return the stored source, so all handlers for
            // that object go through one source. The factory ignores key and uses the captured
            // _obj.
            return _ComponentLoadFailed.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is dereferenced to reach the vtable. For this event, slot 10 is the
                // register function and slot 11 the unregister function, as their casts show.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Media_Protection_ComponentLoadFailedEventHandler(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11],
                    0);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<RebootNeededEventHandler>> MakeRebootNeededTable()
        {
            _ = Interlocked.CompareExchange(ref _RebootNeeded_, new(), null);
            return _RebootNeeded_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<RebootNeededEventHandler>> _RebootNeeded => _RebootNeeded_ ?? MakeRebootNeededTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<RebootNeededEventHandler> Get_RebootNeeded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same pattern as the event above, with vtable slots 8 and 9 and the value 1.
            return _RebootNeeded.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Media_Protection_RebootNeededEventHandler(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9],
                    1);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<ServiceRequestedEventHandler>> MakeServiceRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _ServiceRequested_, new(), null);
            return _ServiceRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<ServiceRequestedEventHandler>> _ServiceRequested => _ServiceRequested_ ?? MakeServiceRequestedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<ServiceRequestedEventHandler> Get_ServiceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same pattern, with vtable slots 6 and 7 and the value 2. The slot pairs of the three
            // events do not overlap.
            return _ServiceRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Media_Protection_ServiceRequestedEventHandler(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
                    2);
            });
        }
    }
}
