/*
 * Supplies managed event sources for an ink presenter's StrokesCollected and StrokesErased events.
 * Each getter keeps one source per managed object in a ConditionalWeakTable, built on first
 * request from the native add and remove functions, so later subscriptions on that object share it
 * and it is released along with the object.
 */
namespace ABI.Windows.UI.Input.Inking
{
    using global::Windows.Foundation;
    using global::System;
    using global::WinRT;
    internal static partial class IInkPresenterMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>>> _StrokesCollected_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesCollectedEventArgs>> Get_StrokesCollected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // The factory runs only when _thisObj has no entry yet; a later call with a
                // different _obj for the same object still gets the first source.
                return _StrokesCollected.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // The first pointer in the native object is its vtable: slot 19 is cast to the
                    // add function, which takes a handler pointer and writes a registration token,
                    // and slot 20 to the remove function, which takes that token back.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkPresenter__global__Windows_UI_Input_Inking_InkStrokesCollectedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20]), 0);
                });
            }
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>>> _StrokesErased_;
        internal static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.UI.Input.Inking.InkPresenter, global::Windows.UI.Input.Inking.InkStrokesErasedEventArgs>> Get_StrokesErased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _StrokesErased.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 21 and 22 follow the same add-then-remove pairing, and the trailing 1
                    // differs from the 0 passed for strokes collected.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkPresenter__global__Windows_UI_Input_Inking_InkStrokesErasedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[21]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[22]), 1);
                });
            }
        }
    }
}
