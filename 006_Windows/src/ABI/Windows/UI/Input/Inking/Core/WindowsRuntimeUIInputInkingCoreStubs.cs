/*
 * Lazily builds event sources that link .NET TypedEventHandler subscriptions to the native add and
 * remove methods of two Windows Runtime inking interfaces. One class covers seven pointer events
 * of an independent ink input source, and the other covers five wet-stroke events of a stroke
 * update source. Each getter takes the native object reference and the managed wrapper, and looks
 * up an entry keyed by the wrapper. Only on the first request for that wrapper does it read the
 * native pointer and pull an add/remove pair of function pointers from the vtable. It then wraps
 * that pair with the object reference in a typed event source. Later requests for the same wrapper
 * get the stored source back, so every subscribe and unsubscribe for that wrapper goes through one
 * object.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System;
using WinRT;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Foundation;
using WF = global::Windows.Foundation;

#pragma warning disable 169
#pragma warning disable 626
#pragma warning disable CS0105

namespace ABI.Windows.UI.Input.Inking.Core
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe static partial class ICoreInkIndependentInputSourceMethods
    {
        /// <summary>
        /// A ConditionalWeakTable holds its keys weakly, so an entry does not keep its wrapper
        /// object alive and goes away once the wrapper is collected. Because the field is volatile,
        /// a newly assigned table is seen by all threads at once.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntering_;
        /// <summary>
        /// _obj supplies the raw interface pointer and is passed into the new event source.
        /// _thisObj serves only as the lookup key, so two wrappers over the same native object get
        /// separate sources.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntering2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory lambda only when no source is stored yet for _thisObj. As
            // a result, the vtable reads below happen once per wrapper rather than on each
            // subscription.
            return _PointerEntering.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer, and its first word points at the
                // vtable, an array of function pointers. The cast below dereferences it once to
                // reach that array.
                var thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's own
                // methods start at 6. Slot 6 is read as the add method (this, handler, out token)
                // and slot 7 as its remove method (this, token), each returning an HRESULT as int.
                // The trailing value, 0 here, is distinct for each of the seven events in this
                // class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
        /// <summary>
        /// Same weak per-wrapper table as above, holding the PointerExiting source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerExiting_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExiting2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda parameter key is the wrapper itself and is not used, because the lambda
            // reads _obj from the enclosing call.
            return _PointerExiting.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Exiting takes slots 10 and 11, after Hovering's 8 and 9, so vtable order differs
                // from the order of declarations in this class. In every pair the add slot is even
                // and its remove slot follows it directly.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 1);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerHovering_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerHovering2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // On first lookup for a wrapper, Hovering reads its own pair of slots, separate from
            // the other events.
            return _PointerHovering.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Hovering uses add slot 8 and remove slot 9, with trailing value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 2);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerLost_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerLost2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // PointerLost is resolved the same way, from its own table entry per wrapper.
            return _PointerLost.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Lost holds the highest pair in this interface, 18 and 19, so the vtable must
                // have at least 20 entries for these reads to stay in bounds.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19], 3);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoving_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoving2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // The thisPtr read in this lambda happens only when the Moving source is first created
            // for the wrapper.
            return _PointerMoving.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Moving takes slots 14 and 15 with trailing value 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 4);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressing_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressing2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerPressing.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Pressing sits between Exiting and Moving at slots 12 and 13, with trailing value
                // 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 5);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleasing_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreInkIndependentInputSource, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleasing2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerReleasing.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Releasing takes slots 16 and 17 with value 6. Across the seven events, values 0
                // to 6 map to slot pairs that fill slots 6 to 19 with no gap. For example,
                // Entering 6/7, Hovering 8/9 and Exiting 10/11 run through to Lost 18/19.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreInkIndependentInputSource__global__Windows_UI_Core_PointerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17], 6);
            });
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal static unsafe partial class ICoreWetStrokeUpdateSourceMethods
    {
        /// <summary>
        /// Tables in this class are keyed the same way, but their sources carry handlers whose
        /// sender is the stroke update source and whose arguments are CoreWetStrokeUpdateEventArgs.
        /// They therefore use a different event source type from the pointer events.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeCanceled_;
        /// <summary>
        /// Follows the same lookup-or-create flow as the pointer getters, applied to the stroke
        /// update interface pointer held by _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeCanceled2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WetStrokeCanceled.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The trailing values restart at 0 in this class. Canceled sits in the last pair,
                // add slot 14 and remove slot 15.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15], 0);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeCompleted_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeCompleted2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // Completed gets its own entry per wrapper, so a handler added for Completed never
            // shares a source with Canceled.
            return _WetStrokeCompleted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Completed uses slots 12 and 13 with value 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 1);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeContinuing_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeContinuing2(WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WetStrokeContinuing.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Continuing uses slots 8 and 9 with value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 2);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeStarting_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeStarting2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // Starting is resolved on first request for a wrapper, like the others.
            return _WetStrokeStarting.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Starting takes the first interface slots, 6 for add and 7 for remove, yet is
                // given value 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 3);
            });
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeStopping_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeStopping2(WinRT.IObjectReference _obj, object _thisObj)
        {
            // Stopping follows the same per-wrapper creation as the other wet-stroke events.
            return _WetStrokeStopping.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Stopping takes slots 10 and 11 with value 4. The five wet-stroke events
                // therefore fill slots 6 to 15 in the order Starting, Continuing, Stopping,
                // Completed, Canceled, with values 3, 2, 4, 1, 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 4);
            });
        }
    }
}
