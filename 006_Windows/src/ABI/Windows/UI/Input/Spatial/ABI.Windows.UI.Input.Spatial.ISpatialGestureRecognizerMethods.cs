/*
 * Supplies, for each of fourteen gesture events of a native spatial gesture recognizer, an
 * event-source object that adds and removes handlers through the native interface's vtable. Every
 * getter takes the interop reference `_obj` and the managed wrapper `_thisObj`, and looks up that
 * wrapper's event source in a per-event ConditionalWeakTable, building it on the first request.
 * Building reads the vtable from `_obj.ThisPtr` and hands a generated event-source type the add
 * and remove function pointers from two adjacent slots, plus a fixed per-event index from 0 to 13.
 * Later calls for the same wrapper return the stored instance, so every caller for that wrapper
 * works with one event-source object.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Input.Spatial
{
    internal static unsafe partial class ISpatialGestureRecognizerMethods
    {
        /// <summary>
        /// Per-wrapper cache of HoldCanceled event sources, keyed by reference identity of the
        /// wrapper; ConditionalWeakTable holds its keys weakly, so an entry lives only as long as
        /// its wrapper and never needs explicit removal. The volatile modifier makes each read of
        /// this static field see the latest stored table reference.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>>> _HoldCanceled_;
        /// <summary>
        /// Returns the HoldCanceled event source for `_thisObj`, creating it only when the table
        /// has no entry for that object. If two threads race, GetValue may run the factory more
        /// than once but keeps and returns a single result, so callers for one wrapper still share
        /// the same instance.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>> Get_HoldCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores `key` and captures `_obj`, so the native pointer used is the one
            // passed by whichever call first fills the entry; a later call that passes a different
            // `_obj` for the same wrapper gets the cached source unchanged.
            return _HoldCanceled.GetValue(_thisObj, (key) =>
            {
                // Read inside the factory, so the native object is touched only when an entry is
                // first built for this wrapper.
                nint thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable; slots 0 to 5 belong to IUnknown and
                // IInspectable, so this interface's own methods start at 6. Slot 16 is the add
                // method (this, handler pointer, out token, HRESULT) and slot 17 the matching
                // remove (this, token, HRESULT); the trailing 0 is this event's fixed index.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialHoldCanceledEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17],
                    0);
            });
        }

        /// <summary>
        /// Weakly keyed cache of HoldCompleted event sources, one per managed wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>>> _HoldCompleted_;
        /// <summary>
        /// Same lookup-or-create flow as the HoldCanceled getter, for the HoldCompleted event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>> Get_HoldCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HoldCompleted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // HoldCompleted's add and remove sit at slots 14 and 15, just before
                // HoldCanceled's 16 and 17. The index 1 does not follow slot order: indices run in
                // declaration order, while slots follow the native interface layout.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialHoldCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    1);
            });
        }

        /// <summary>
        /// Weakly keyed cache of HoldStarted event sources, one per managed wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>>> _HoldStarted_;
        /// <summary>
        /// Returns the shared HoldStarted event source for `_thisObj`, building it on the first
        /// request.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>> Get_HoldStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HoldStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 give HoldStarted's add and remove, and 2 is its index. All three
                // hold events occupy slots 12 to 17 (started, completed, canceled) while their
                // indices run 2, 1, 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialHoldStartedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    2);
            });
        }

        /// <summary>
        /// Weakly keyed cache of ManipulationCanceled event sources, one per managed wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>>> _ManipulationCanceled_;
        /// <summary>
        /// Lookup-or-create getter for the ManipulationCanceled event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>> Get_ManipulationCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationCanceled.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // ManipulationCanceled uses slots 24 and 25, the last pair of the manipulation
                // group (18 to 25), with index 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationCanceledEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[24],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[25],
                    3);
            });
        }

        /// <summary>
        /// Weakly keyed cache of ManipulationCompleted event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>>> _ManipulationCompleted_;
        /// <summary>
        /// Lookup-or-create getter for the ManipulationCompleted event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>> Get_ManipulationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationCompleted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 22, remove at slot 23, index 4. Each remove slot is its add slot
                // plus one, so changing one number without the other would pair the add of one
                // event with the remove of another.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[23],
                    4);
            });
        }

        /// <summary>
        /// Weakly keyed cache of ManipulationStarted event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>>> _ManipulationStarted_;
        /// <summary>
        /// Lookup-or-create getter for the ManipulationStarted event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>> Get_ManipulationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // ManipulationStarted opens the manipulation group at slots 18 and 19, directly
                // after the hold group ends at 17; its index is 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationStartedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19],
                    5);
            });
        }

        /// <summary>
        /// Weakly keyed cache of ManipulationUpdated event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>>> _ManipulationUpdated_;
        /// <summary>
        /// Lookup-or-create getter for the ManipulationUpdated event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>> Get_ManipulationUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationUpdated.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 20 and 21 give the add and remove for ManipulationUpdated, which sits
                // between started (18, 19) and completed (22, 23); index 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21],
                    6);
            });
        }

        /// <summary>
        /// Weakly keyed cache of NavigationCanceled event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>>> _NavigationCanceled_;
        /// <summary>
        /// Lookup-or-create getter for the NavigationCanceled event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>> Get_NavigationCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationCanceled.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // NavigationCanceled holds the highest pair, slots 32 and 33, closing the
                // navigation group that starts at 26; index 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationCanceledEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[32],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[33],
                    7);
            });
        }

        /// <summary>
        /// Weakly keyed cache of NavigationCompleted event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>>> _NavigationCompleted_;
        /// <summary>
        /// Lookup-or-create getter for the NavigationCompleted event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>> Get_NavigationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationCompleted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Add at slot 30, remove at slot 31, index 8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[30],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[31],
                    8);
            });
        }

        /// <summary>
        /// Weakly keyed cache of NavigationStarted event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>>> _NavigationStarted_;
        /// <summary>
        /// Lookup-or-create getter for the NavigationStarted event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>> Get_NavigationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // NavigationStarted begins the navigation group at slots 26 and 27, right after
                // the manipulation group ends at 25; index 9.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationStartedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[26],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[27],
                    9);
            });
        }

        /// <summary>
        /// Weakly keyed cache of NavigationUpdated event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>> _NavigationUpdated_;
        /// <summary>
        /// Lookup-or-create getter for the NavigationUpdated event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>> Get_NavigationUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationUpdated.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 28 and 29 sit between navigation started (26, 27) and completed (30, 31);
                // index 10.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[28],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[29],
                    10);
            });
        }

        /// <summary>
        /// Weakly keyed cache of RecognitionEnded event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>>> _RecognitionEnded_;
        /// <summary>
        /// Lookup-or-create getter for the RecognitionEnded event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>> Get_RecognitionEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecognitionEnded.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // RecognitionEnded uses slots 8 and 9 with index 11; its slots come near the start
                // of the vtable even though its index comes late.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialRecognitionEndedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    11);
            });
        }

        /// <summary>
        /// Weakly keyed cache of RecognitionStarted event sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>> _RecognitionStarted_;
        /// <summary>
        /// Lookup-or-create getter for the RecognitionStarted event source of `_thisObj`.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>> Get_RecognitionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecognitionStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // RecognitionStarted takes the first interface-specific pair, slots 6 and 7, right
                // after the six IUnknown and IInspectable slots, yet its index is 12. This shows
                // that slot and index are independent numbers.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialRecognitionStartedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    12);
            });
        }

        /// <summary>
        /// Weakly keyed cache of Tapped event sources, one per managed wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>>> _Tapped_;
        /// <summary>
        /// Lookup-or-create getter for the Tapped event source of `_thisObj`, the last of the
        /// fourteen.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>> Get_Tapped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Tapped.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Tapped uses slots 10 and 11, between recognition ended (8, 9) and hold started
                // (12, 13). Its index 13 is the highest, so the indices 0 to 13 are each used
                // exactly once across the fourteen getters.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialTappedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    13);
            });
        }
    }
}
