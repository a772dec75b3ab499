/*
 * Lets managed code add and remove handlers on seventeen native window events, each with its own
 * group of members. For each event, a Get_X2 method asks a per-event table, through GetValue keyed
 * by the caller's managed object, for an event source. When the factory runs, it reads the native
 * interface pointer from the object reference, takes the add and remove function pointers from
 * that interface's vtable, and builds the source with those pointers and an index that differs for
 * each event. The matching Get_X method calls Get_X2 and returns the source's Subscribe and
 * Unsubscribe methods as a pair of delegates.
 */
namespace ABI.Windows.UI.Core {
using System;

internal static partial class ICoreWindowMethods
{
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated_;
    /// <summary>
    /// Both tuple elements are method groups turned into Action delegates bound to the same source
    /// instance, so the handler added through the first and removed through the second go to one
    /// source object. Each call makes two new delegate objects, even when Get_Activated2 hands back
    /// a source seen before.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>) Get_Activated(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The pair is built from a single Get_Activated2 result, so the two delegates can never
        // point at two different sources.
        var value = Get_Activated2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    /// <summary>
    /// Returns the event source itself rather than its two methods, for callers that need the
    /// object. It is marked unsafe because the factory below casts the native interface pointer to
    /// unmanaged function pointer types.
    /// </summary>
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> Get_Activated2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The factory lambda takes the key but ignores it and uses the captured _obj instead. So
        // whichever call makes the factory run decides which native object the source is wired to.
        // A null _obj throws only at the point where the factory reads ThisPtr.
        return _Activated.GetValue(_thisObj, (key) => {
            // ThisPtr is read inside the factory, so the interface pointer is taken when the
            // source is built, not when Get_Activated2 is entered.
            var thisPtr = _obj.ThisPtr;
            // thisPtr points at a vtable pointer: [0] reads the vtable and [24] and [25] pick two
            // slots. The add slot takes the object pointer, a handler pointer and a location to
            // write an EventRegistrationToken. The remove slot takes the object pointer and that
            // token by value, and both return an int status. The trailing 0 is this event's index.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_WindowActivatedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][24],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][25], 0);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested_;
    /// <summary>
    /// The returned pair is unnamed, so callers use Item1 to subscribe and Item2 to unsubscribe, or
    /// deconstruct them in that order. Swapping them would remove where an add was meant.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>) Get_AutomationProviderRequested(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_AutomationProviderRequested2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    /// <summary>
    /// Same shape as the Activated pair, but keyed in its own table, so one owner object can hold
    /// separate sources for each event without clashing.
    /// </summary>
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> Get_AutomationProviderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _AutomationProviderRequested.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 26 and 27 follow Activated's 24 and 25, and index 1 follows 0. In every event
            // here the add and remove slots are adjacent, with add first, so the first cast always
            // uses the three-argument signature.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_AutomationProviderRequestedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][26],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][27], 1);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived_;
    /// <summary>
    /// The doubled parentheses only wrap the tuple literal; the result is still a two-element tuple
    /// of subscribe and unsubscribe delegates.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>) Get_CharacterReceived(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_CharacterReceived2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> Get_CharacterReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // A call that passes a different _obj for a _thisObj already in the table does not change
        // the interface the factory captured earlier, because only the run that builds the source
        // reads _obj.
        return _CharacterReceived.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slot 28 equals 24 + 2 × 2, matching index 2. That rule, add slot = 24 + 2 × index,
            // holds from index 0 up to 12 but fails later in this class. Slots must therefore be
            // read from each block, not computed from the index.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_CharacterReceivedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][28],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][29], 2);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed_;
    /// <summary>
    /// This is the only event here whose handler argument type is the plain CoreWindowEventArgs.
    /// The delegate pair is made the same way as for the other events.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>) Get_Closed(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_Closed2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _Closed.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 30 and 31 with index 3: (30 − 24) / 2 = 3, which is still inside the range
            // where the slot and index rule holds.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_CoreWindowEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][30],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][31], 3);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>) Get_InputEnabled(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_InputEnabled2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    /// <summary>
    /// Only the event source type, the slots and the index differ from the other Get_X2 methods.
    /// The table lookup and the pointer read follow the same steps.
    /// </summary>
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> Get_InputEnabled2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _InputEnabled.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // The same thisPtr is cast twice to different function pointer types. The cast only
            // fixes how each slot will be called, not which slot is read; the [32] and [33]
            // indexes decide that.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_InputEnabledEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][32],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][33], 4);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_;
    /// <summary>
    /// KeyDown and KeyUp share the KeyEventArgs handler type, yet each has its own table and its
    /// own Get method. A handler given to this pair goes only to the KeyDown source.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>) Get_KeyDown(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_KeyDown2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    /// <summary>
    /// This uses the same generated source class as KeyUp; the two sources differ only in the
    /// function pointers and the index they are built with.
    /// </summary>
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> Get_KeyDown2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _KeyDown.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 34 and 35 and index 5, against KeyUp's 36, 37 and 6. These numbers are all
            // that ties this source to key-down rather than key-up.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_KeyEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][34],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][35], 5);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>) Get_KeyUp(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_KeyUp2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> Get_KeyUp2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The lookup key is the managed owner object, not the interface pointer, so two owners
        // wrapping the same native window would be looked up separately.
        return _KeyUp.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slot 36 equals 24 + 2 × 6 for index 6. The factory only reads the two slots and
            // passes them on; it does not call either of them here.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_KeyEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][36],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][37], 6);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_;
    /// <summary>
    /// This is the first of seven pointer events, all typed with PointerEventArgs. Their Get
    /// methods return identically typed pairs, so a caller that picks the wrong method gets no type
    /// error.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerCaptureLost(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_PointerCaptureLost2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerCaptureLost2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerCaptureLost.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 38 and 39 with index 7. All seven pointer events construct the same source
            // class, so the slot pair is what routes a handler to capture-lost rather than another
            // pointer event.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][38],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][39], 7);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_;
    /// <summary>
    /// Each call to this method returns new delegates. Unsubscribe is reached through the source,
    /// so the caller does not need to keep the tuple from the earlier call that added the handler.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerEntered(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_PointerEntered2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerEntered.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 40 and 41 and index 8. The slot numbers assume the vtable layout of the
            // interface _obj wraps; the casts compile whatever that pointer really refers to.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][40],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][41], 8);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_;
    /// <summary>
    /// The pair comes from the PointerExited source alone; handlers added here do not go to the
    /// PointerEntered source, which is kept in a different table.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerExited(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_PointerExited2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerExited.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 42 and 43 with index 9: (42 − 24) / 2 = 9.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][42],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][43], 9);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_;
    /// <summary>
    /// Same pattern again. Moving this block would not change its slots or index, which are written
    /// out below rather than derived from the block's position.
    /// </summary>
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerMoved(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        var value = Get_PointerMoved2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerMoved.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 44 and 45 with index 10. The int each slot returns is not checked in this
            // file, because neither slot is called here.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][44],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][45], 10);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerPressed(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The returned tuple is a value type holding the two delegate references, so copying it
        // does not copy or duplicate the source.
        var value = Get_PointerPressed2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerPressed.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 46 and 47 with index 11: 24 + 2 × 11 = 46.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][46],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][47], 11);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerReleased(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // Like the other pointer events, this hands out delegates bound to a source built for this
        // event's own slots.
        var value = Get_PointerReleased2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerReleased.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 48 and 49 with index 12. This is the last event where add slot = 24 + 2 ×
            // index holds; the next pair of slots, 50 and 51, belongs to TouchHitTesting further
            // down.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][48],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][49], 12);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerWheelChanged(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The Get method looks like its neighbours, but the slot numbers in
        // Get_PointerWheelChanged2 break the pattern the earlier blocks follow.
        var value = Get_PointerWheelChanged2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerWheelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _PointerWheelChanged.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 52 and 53 with index 13. The rule would predict (52 − 24) / 2 = 14, not 13,
            // because slots 50 and 51 are skipped here and used by TouchHitTesting with index 15.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][52],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][53], 13);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>) Get_SizeChanged(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // Handlers receive WindowSizeChangedEventArgs. Only the handler type and the numbers below
        // set this event apart.
        var value = Get_SizeChanged2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> Get_SizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _SizeChanged.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 54 and 55 with index 14. The index is one below TouchHitTesting's 15, although
            // TouchHitTesting's slots, 50 and 51, are lower.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_WindowSizeChangedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][54],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][55], 14);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>) Get_TouchHitTesting(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // This pair comes from a source built on vtable slots that sit between the
        // pointer-released and wheel-changed slots, not after the size-changed ones.
        var value = Get_TouchHitTesting2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> Get_TouchHitTesting2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _TouchHitTesting.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 50 and 51 with index 15. The index follows the order of the blocks in this
            // class, 0 to 16, but the slot order does not. Changing either number alone would wire
            // this source to another event's slots or give it another event's index.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_TouchHitTestingEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][50],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][51], 15);
            });
    }
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged_;
    public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>) Get_VisibilityChanged(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // This is the last event in the class; its pair is built the same way as the sixteen
        // before it.
        var value = Get_VisibilityChanged2(_obj, _thisObj);
        return ((value.Subscribe, value.Unsubscribe));
    }
    public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> Get_VisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _VisibilityChanged.GetValue(_thisObj, (key) => {
            var thisPtr = _obj.ThisPtr;
            // Slots 56 and 57 with index 16, the highest of both. Together the seventeen events
            // here use slots 24 to 57 with no gaps, 34 slots for 17 add and remove pairs.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_VisibilityChangedEventArgs_(_obj,
                ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][56],
                ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][57], 16);
            });
    }
}
}
