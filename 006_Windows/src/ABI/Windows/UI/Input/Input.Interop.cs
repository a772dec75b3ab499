/*
 * Builds, per managed object, the event sources that connect the gesture recognizer's nine events
 * to native add and remove functions in its function table. Each getter takes the native object
 * reference and the managed object, and asks a per-event cache keyed by the managed object for its
 * source; the lambda builds one when none is stored yet. The lambda reads the native interface
 * pointer and treats its first word as a pointer to a table of function pointers. From that table
 * it takes an add function and a remove function at two adjacent slots. ConditionalWeakTable holds
 * its keys weakly, so its entries do not keep their key objects alive.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0105
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.UI.Input;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    internal static partial class IGestureRecognizerMethods
    {
        /// <summary>
        /// Typed to hold CrossSliding sources keyed by object; volatile so a reference written by
        /// one thread is read fresh by others, and null until something assigns it.
        /// </summary>
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>> _CrossSliding_ = null;

        /// <summary>
        /// Returns the CrossSliding source for _thisObj, so repeated calls with the same object
        /// reach the same source and its handler registrations.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>> Get_CrossSliding2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda ignores key and uses the captured _obj, so a stored source wraps the
            // reference passed on the call that created it, and later _obj values for the same
            // _thisObj are not used.
            return _CrossSliding.GetValue(_thisObj, (key) => 
            {
                // ThisPtr is the native interface pointer; reading it inside the lambda means the
                // function table is touched only when a new source is built.
                IntPtr ThisPtr = _obj.ThisPtr;
                // Slot 62 is the add function: it takes the object, the handler pointer and a
                // pointer that receives the registration token. Slot 63 is the remove function: it
                // takes the object and that token. Both return an HRESULT. The table address
                // stored at ThisPtr is indexed by 62 to fetch the add entry and by 63 for the
                // remove entry. The last argument differs for each event in this class, running 0
                // through 8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_CrossSlidingEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[62],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[63],
                                    0);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>> _Dragging_ = null;

        /// <summary>
        /// Dragging uses add slot 52 and remove slot 53 and passes 1; every pair here is
        /// consecutive with add first, so changing one index without the other would pair an add
        /// with the wrong remove.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>> Get_Dragging2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Dragging.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_DraggingEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[52],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[53],
                                    1);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>> _Holding_ = null;

        /// <summary>
        /// Holding uses slots 50 and 51 and passes 2; its source type differs from the others only
        /// in the event-args type, so each event needs its own cache.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>> Get_Holding2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Holding.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_HoldingEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[50],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[51],
                                    2);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>> _ManipulationCompleted_ = null;

        /// <summary>
        /// ManipulationCompleted uses slots 60 and 61 and passes 3; the passed values do not follow
        /// slot order, so neither can be worked out from the other.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>> Get_ManipulationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationCompleted.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationCompletedEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[60],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[61],
                                    3);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>> _ManipulationInertiaStarting_ = null;

        /// <summary>
        /// ManipulationInertiaStarting uses slots 58 and 59 and passes 4; together the nine pairs
        /// cover slots 46 through 63 with no gap or overlap.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>> Get_ManipulationInertiaStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationInertiaStarting.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationInertiaStartingEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[58],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[59],
                                    4);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>> _ManipulationStarted_ = null;

        /// <summary>
        /// ManipulationStarted uses slots 54 and 55 and passes 5; sources are keyed by _thisObj, so
        /// two managed objects over the same native object would each get their own source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>> Get_ManipulationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationStarted.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationStartedEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[54],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[55],
                                    5);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>> _ManipulationUpdated_ = null;

        /// <summary>
        /// ManipulationUpdated uses slots 56 and 57 and passes 6, its add entry two past
        /// ManipulationStarted's.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>> Get_ManipulationUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationUpdated.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationUpdatedEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[56],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[57],
                                    6);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>> _RightTapped_ = null;

        /// <summary>
        /// RightTapped uses slots 48 and 49 and passes 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>> Get_RightTapped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RightTapped.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_RightTappedEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[48],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[49],
                                    7);
            });
        }
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>> _Tapped_ = null;

        /// <summary>
        /// Tapped has the lowest pair, slots 46 and 47, yet passes the highest value, 8.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>> Get_Tapped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Tapped.GetValue(_thisObj, (key) => 
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_TappedEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[46],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[47],
                                    8);
            });
        }
    }
}
