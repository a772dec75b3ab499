/*
 * Keeps one cached event source per managed wrapper object for each of two events,
 * ImageStreamChanged and PositionChanged, and connects that source to the native object's add and
 * remove functions. Each event has its own static weak table, created once without locking on
 * first use. Get_ImageStreamChanged2 and Get_PositionChanged2 look up the caller's object in that
 * table. Only when the object is absent do they read two function pointers from the native vtable
 * and wrap them, so later calls for the same object get the same source back.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Media.Miracast;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Media.Miracast
{
    internal static class IMiracastReceiverCursorImageChannelMethods
    {
        /// <summary>
        /// Null until first use. It is volatile so a table published by one thread through
        /// CompareExchange is seen by readers on other threads. Keys are held weakly, so an entry
        /// goes away once its wrapper object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> _ImageStreamChanged_;
        private unsafe static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> MakeImageStreamChangedTable()
        {
            // Stores the new table only if the field is still null. If two threads race, the
            // losing thread's table is dropped and both return the winner's, so only one table is
            // ever kept.
            global::System.Threading.Interlocked.CompareExchange(ref _ImageStreamChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>>(), null);
            return _ImageStreamChanged_;
        }
        /// <summary>
        /// The fast path reads the field directly and calls the create method only while the field
        /// is still null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> _ImageStreamChanged => _ImageStreamChanged_ ?? MakeImageStreamChangedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. The native vtable is
        /// therefore read once per wrapper, and later subscribe and unsubscribe calls for that
        /// object reach the same source.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>> Get_ImageStreamChanged2(IObjectReference _obj, object _thisObj) { return _ImageStreamChanged.GetValue(_thisObj, (key) => {
            nint ThisPtr = _obj.ThisPtr;
            // Dereferences the object pointer to reach its vtable and takes slots 10 and 11 as
            // stdcall functions that return an int status. The add function writes a registration
            // token through its pointer and the remove function takes a token back. The trailing
            // argument is 0 here and 1 for PositionChanged.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverCursorImageChannel__object_(_obj,
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10]) /*add_ImageStreamChanged*/,
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11]) /*remove_ImageStreamChanged*/,
            0);
            }); }
        /// <summary>
        /// Uses the same lazy weak-table scheme as the ImageStreamChanged field, kept apart so each
        /// event has its own per-object cache.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> _PositionChanged_;
        private unsafe static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> MakePositionChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PositionChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>>(), null);
            return _PositionChanged_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> _PositionChanged => _PositionChanged_ ?? MakePositionChangedTable();
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>> Get_PositionChanged2(IObjectReference _obj, object _thisObj) { return _PositionChanged.GetValue(_thisObj, (key) => {
            nint ThisPtr = _obj.ThisPtr;
            // Binds vtable slots 12 and 13, the two right after ImageStreamChanged's, and passes 1
            // as the final argument instead of 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverCursorImageChannel__object_(_obj,
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12]) /*add_PositionChanged*/,
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13]) /*remove_PositionChanged*/,
            1);
            }); }
    }
}
