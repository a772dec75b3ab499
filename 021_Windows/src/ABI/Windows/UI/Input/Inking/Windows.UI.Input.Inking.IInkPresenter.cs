/*
 * Caches the event sources that connect managed handlers to an ink presenter's native
 * StrokesCollected and StrokesErased events. Each event has its own static table, created lazily
 * and thread-safely on first use. Each table holds one event source per managed wrapper object. An
 * event source is built from the wrapper's object reference and two function pointers read from
 * the native vtable: one adds a handler and hands back a registration token, and the other removes
 * a handler by that token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.UI.Input.Inking;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkPresenterMethods
    {
        /// <summary>
        /// Stays null until the first read through _StrokesCollected. It is volatile so that a
        /// table published by one thread is seen by the others.
        /// </summary>
        unsafe private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>>> _StrokesCollected_ = null;
        private static unsafe ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>>> MakeStrokesCollectedTable()
        {
            // When two threads race, only the first new table is stored and the other is dropped.
            // Both then return the field, so every caller shares one table.
            _ = Interlocked.CompareExchange(ref _StrokesCollected_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>>>(), null);
            return _StrokesCollected_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>>> _StrokesCollected => _StrokesCollected_ ?? MakeStrokesCollectedTable();
        /// <summary>
        /// Returns the stored source for _thisObj and creates it on the first request. The table
        /// holds its keys weakly, so an entry does not keep the wrapper alive and disappears once
        /// the wrapper is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>> Get_StrokesCollected2(IObjectReference _obj, object _thisObj) => _StrokesCollected.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Slot 19 is cast to the add signature (this, handler, out token) and slot 20 to the
            // remove signature (this, token). Both are read from the native object's vtable when
            // the source is first created.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkPresenter__global__Windows_UI_Input_Inking_InkStrokesCollectedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20], 0);
        });
        unsafe private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>>> _StrokesErased_ = null;
        private static unsafe ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>>> MakeStrokesErasedTable()
        {
            _ = Interlocked.CompareExchange(ref _StrokesErased_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>>>(), null);
            return _StrokesErased_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>>> _StrokesErased => _StrokesErased_ ?? MakeStrokesErasedTable();
        /// <summary>
        /// Follows the same pattern as StrokesCollected but uses a separate table, so the two
        /// events never share a source for the same object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>> Get_StrokesErased2(IObjectReference _obj, object _thisObj) => _StrokesErased.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Uses the next pair of vtable slots: 21 for adding a handler and 22 for removing one
            // by token.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkPresenter__global__Windows_UI_Input_Inking_InkStrokesErasedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[21], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[22], 1);
        });
    }

    internal static class IInkPresenterRulerFactoryMethods
    {
        /// <summary>
        /// Exposes the ruler factory's vtable pointer by reading the static field on the ABI
        /// interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Input.Inking.IInkPresenterRulerFactory.AbiToProjectionVftablePtr;
    }
}
