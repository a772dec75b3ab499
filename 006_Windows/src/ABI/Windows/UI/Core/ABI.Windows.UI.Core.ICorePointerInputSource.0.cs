/*
 * Hands out event sources for seven pointer events (capture lost, entered, exited, moved, pressed,
 * released, wheel changed) on a native pointer input source, so managed handlers can be attached
 * through raw vtable calls. Each public Get_X method calls its Get_X2 counterpart and returns that
 * source's Subscribe and Unsubscribe as a pair of delegates. Get_X2 looks up the source for the
 * managed wrapper object _thisObj. Only when a source has to be created does it read the add and
 * remove function pointers from the vtable of _obj. Every pair follows one layout rule: the add
 * slot is 12 plus twice the event index, and the remove slot comes right after it.
 */
namespace ABI.Windows.UI.Core
{
    internal static partial class ICorePointerInputSourceMethods
    {
        /// <summary>
        /// One field per pointer event, declared in the same order as the accessor methods below. A
        /// ConditionalWeakTable holds its keys weakly, so an entry does not by itself keep its key
        /// object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_;
        /// <summary>
        /// Both delegates in the tuple are bound to the same EventSource instance. A handler added
        /// through the first one and removed through the second therefore goes through one shared
        /// registration state.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerCaptureLost(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerCaptureLost2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// _thisObj is the lookup key. _obj is only read inside the factory lambda, so it matters
        /// only on the call that builds the source for that key.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerCaptureLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda ignores its key parameter and uses the captured _obj. A later call for
            // the same _thisObj with a different _obj gets the source that was built first.
            return _PointerCaptureLost.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is the native interface pointer, and its first pointer-sized word
                    // points at the vtable. That is why the code casts to pointer-to-pointer and
                    // indexes [0] before picking a slot.
                    var thisPtr = _obj.ThisPtr;
                    // Slot 12 has the add shape: the interface pointer, a handler pointer and an
                    // out EventRegistrationToken, returning an int status. Slot 13 has the remove
                    // shape, which takes the interface pointer and that token. On a 64-bit
                    // process, slot 12 sits 12 × 8 = 96 bytes into the vtable. The trailing 0 is
                    // this event's index, and the other six events use 1 through 6.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13], 0);
                }
            });
        }

        /// <summary>
        /// Same pattern as Get_PointerCaptureLost, but for the entered event's source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerEntered(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerEntered2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// Index 1 gives add slot 12 + 2×1 = 14 and remove slot 15.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerEntered.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Moving any pair here would call a different vtable entry with this
                    // function-pointer signature. The slots and the index must stay in step with
                    // the interface's method order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15], 1);
                }
            });
        }

        /// <summary>
        /// Returns the exited event's Subscribe and Unsubscribe, both bound to one shared source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerExited(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerExited2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// Index 2 gives add slot 12 + 2×2 = 16 and remove slot 17.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerExited.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // As with the other events, nothing is read from the vtable when a source for
                    // _thisObj already exists.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17], 2);
                }
            });
        }

        /// <summary>
        /// Returns the moved event's Subscribe and Unsubscribe, both bound to one shared source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerMoved(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerMoved2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// Index 3 gives add slot 12 + 2×3 = 18 and remove slot 19.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerMoved.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19], 3);
                }
            });
        }

        /// <summary>
        /// Returns the pressed event's Subscribe and Unsubscribe, both bound to one shared source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerPressed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerPressed2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// Index 4 gives add slot 12 + 2×4 = 20 and remove slot 21.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerPressed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21], 4);
                }
            });
        }

        /// <summary>
        /// Returns the released event's Subscribe and Unsubscribe, both bound to one shared source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerReleased(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerReleased2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// Index 5 gives add slot 12 + 2×5 = 22 and remove slot 23.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerReleased.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23], 5);
                }
            });
        }

        /// <summary>
        /// Returns the wheel-changed event's Subscribe and Unsubscribe, both bound to one shared
        /// source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerWheelChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PointerWheelChanged2(_obj, _thisObj);

            return (EventSource.Subscribe, EventSource.Unsubscribe);
        }

        /// <summary>
        /// Index 6 gives add slot 12 + 2×6 = 24 and remove slot 25, the last pair handled here.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerWheelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerWheelChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // This constructor call has the same shape as the other six. Only the two slot
                    // numbers and the final index differ.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][24],
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][25], 6);
                }
            });
        }
    }
}
