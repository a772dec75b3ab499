/*
 * Gives each managed wrapper of an ink stroke input or unprocessed input object one cached event
 * source per event, which hooks managed handlers to the native object's add and remove methods.
 * Each getter looks up its own table by the wrapper object. On a miss it builds an event source
 * from two function pointers read out of the native object's vtable and stores it, so later calls
 * for the same wrapper get the same instance. The stroke group has four events and the unprocessed
 * group seven, each with its own add and remove slot pair.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Input.Inking;

internal static partial class IInkStrokeInputMethods
{
    /// <summary>
    /// Per-event tables keyed weakly by the managed wrapper, so a cached event source goes away
    /// when its wrapper is collected; one field per event keeps events from sharing a source.
    /// </summary>
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>> _StrokeCanceled_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>> _StrokeContinued_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>> _StrokeEnded_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>>> _StrokeStarted_;
    /// <summary>
    /// Returns the canceled-stroke event source for _thisObj, creating it on the first call; _obj
    /// must wrap the same native object that _thisObj stands for.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>> Get_StrokeCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // GetValue runs the factory only when _thisObj has no entry yet; a null _thisObj makes
        // ConditionalWeakTable throw ArgumentNullException.
        return _StrokeCanceled.GetValue(_thisObj, (key) =>
        {
            // The factory ignores key and uses the captured _obj, so whichever _obj is passed on
            // the first call for a wrapper is the one bound for good.
            nint thisPtr = _obj.ThisPtr;
            // The first pointer-sized value of a COM object is its vtable pointer; slots 0 to 5
            // are IUnknown and IInspectable, so event slots start at 6. Here slot 12 is the add
            // method, taking this, a handler pointer and an out token and returning an HRESULT,
            // and slot 13 is the matching remove that takes the token back. The last argument is
            // 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkStrokeInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13], 0);
        });
    }

    /// <summary>
    /// Same lookup for the continued-stroke event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>> Get_StrokeContinued2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _StrokeContinued.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Uses the add and remove pair at slots 8 and 9 and index 1; the indexes follow name
            // order (Canceled 0, Continued 1, Ended 2, Started 3), not slot order.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkStrokeInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 1);
        });
    }

    /// <summary>
    /// Same lookup for the stroke-ended event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>> Get_StrokeEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _StrokeEnded.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Add and remove at slots 10 and 11, index 2.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkStrokeInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 2);
        });
    }

    /// <summary>
    /// Same lookup for the stroke-started event, whose add method is the first event slot of this
    /// interface.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkStrokeInput, global::Windows.UI.Core.PointerEventArgs>> Get_StrokeStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _StrokeStarted.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 6 and 7 with index 3: a higher index here does not mean a later vtable slot.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkStrokeInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 3);
        });
    }
}

internal static partial class IInkUnprocessedInputMethods
{
    /// <summary>
    /// Seven tables for the unprocessed-input events, one per event, again keyed weakly by the
    /// wrapper.
    /// </summary>
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerHovered_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerLost_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_;
    static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_;
    /// <summary>
    /// Returns the pointer-entered event source for _thisObj, built once from _obj's vtable on the
    /// first call and then reused.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // Any later call for the same wrapper returns the stored source, even if it passes a
        // different _obj.
        return _PointerEntered.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 6 and 7 hold add and remove, index 0; the slot is read through ThisPtr once,
            // when the source is created.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
        });
    }

    /// <summary>
    /// Same lookup for the pointer-exited event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerExited.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 10 and 11, index 1; Exited sorts before Hovered by name but sits after it in
            // the vtable.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 1);
        });
    }

    /// <summary>
    /// Same lookup for the pointer-hovered event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerHovered2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerHovered.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 8 and 9, index 2.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 2);
        });
    }

    /// <summary>
    /// Same lookup for the pointer-lost event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerLost2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerLost.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 18 and 19 are the highest pair used in this interface, yet the index is 3
            // because indexes run in name order: Entered 0, Exited 1, Hovered 2, Lost 3, Moved 4,
            // Pressed 5, Released 6.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[18], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[19], 3);
        });
    }

    /// <summary>
    /// Same lookup for the pointer-moved event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerMoved.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 14 and 15, index 4.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15], 4);
        });
    }

    /// <summary>
    /// Same lookup for the pointer-pressed event.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerPressed.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 12 and 13, index 5.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13], 5);
        });
    }

    /// <summary>
    /// Same lookup for the pointer-released event, the last of the seven.
    /// </summary>
    internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.InkUnprocessedInput, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerReleased.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            // Slots 16 and 17, index 6; a wrong slot pair would make add and remove call some
            // other vtable method through a mismatched signature.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_InkUnprocessedInput__global__Windows_UI_Core_PointerEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 6);
        });
    }
}
#pragma warning restore CSWINRT1020
