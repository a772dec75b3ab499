/*
 * Supplies, for each of fourteen gesture events of a native spatial gesture recognizer, one cached
 * event source per managed wrapper object, bound to that event's add and remove functions in the
 * native function table. Each event has a volatile static field holding a ConditionalWeakTable, a
 * Make…Table method that publishes that table once with Interlocked.CompareExchange, a property
 * that returns the field or falls back to that method, and a Get_…2 method that finds or creates
 * the source keyed by the wrapper. Sources are built lazily on first request and stay in the table
 * only while their key object is reachable.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT.Interop;
#pragma warning disable

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Holds only static state, so every wrapper of every recognizer shares these fourteen tables;
    /// what keeps one object's event sources apart from another's is the table key, not an instance
    /// of this class.
    /// </summary>
    internal static class ISpatialGestureRecognizerMethods
    {
        /// <summary>
        /// Null until the first request for this event. Because the field is volatile, a table
        /// published by one thread is seen by later reads on other threads, so the property's fast
        /// path needs no lock.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>>> _HoldCanceled_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>>> _HoldCompleted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>>> _HoldStarted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>>> _ManipulationCanceled_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>>> _ManipulationCompleted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>>> _ManipulationStarted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>>> _ManipulationUpdated_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>>> _NavigationCanceled_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>>> _NavigationCompleted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>>> _NavigationStarted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>> _NavigationUpdated_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>>> _RecognitionEnded_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>> _RecognitionStarted_;
        /// <summary>
        /// Last of the fourteen tables; each is typed by its own event-args class, so sources for
        /// different events can never end up in the same table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>>> _Tapped_;

        /// <summary>
        /// Runs only on the slow path of the HoldCanceled property, after the field was read as
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>>> MakeHoldCanceledTable()
        {
            // Stores the new table only if the field is still null. If another thread published
            // first, the compare fails without error and the table allocated here is left
            // unreferenced, so every caller ends up sharing one table.
            Interlocked.CompareExchange(ref _HoldCanceled_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>>>(), null);
            // Reads the field again instead of returning the instance allocated above, so a thread
            // that lost the race returns the winner's table.
            return _HoldCanceled_;
        }

        /// <summary>
        /// Fast path: once published, the field is returned directly; the Make method runs only
        /// while the field is still null, which can happen more than once if threads race.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>>> _HoldCanceled => _HoldCanceled_ ?? MakeHoldCanceledTable();

        /// <summary>
        /// Returns the HoldCanceled source for the given wrapper, creating it on first request.
        /// _obj supplies the native pointer while _thisObj is only the table key, so a later call
        /// with the same key gets the existing source even if it passes a different _obj; the first
        /// _obj wins.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>> Get_HoldCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when the key has no entry yet; its key parameter is unused and
            // _obj is captured from the enclosing call. A null _thisObj makes GetValue throw
            // ArgumentNullException, and if the factory throws, nothing is stored and the next
            // call tries again.
            return _HoldCanceled.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field is the pointer to its
                // function table; one dereference yields that table as an array of function
                // pointers.
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 0 to 5 hold the IUnknown and IInspectable methods that begin every WinRT
                // interface table, so event slots start at 6. Here slot 16 is the add function,
                // which takes the object, the handler pointer and an out token and returns an
                // HRESULT, and slot 17 is the remove function, which takes that token back. The
                // trailing values 0 through 13 follow the fields' declaration order, not slot
                // order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialHoldCanceledEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[16], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[17], 0);
            });
        }
        /// <summary>
        /// Same one-time publication as for HoldCanceled, applied to the HoldCompleted field; both
        /// the compare and the re-read of the field are needed so racing threads agree on one
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>>> MakeHoldCompletedTable()
        {
            Interlocked.CompareExchange(ref _HoldCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>>>(), null);
            return _HoldCompleted_;
        }

        /// <summary>
        /// Callers go through this property rather than the raw field, which may still be null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>>> _HoldCompleted => _HoldCompleted_ ?? MakeHoldCompletedTable();

        /// <summary>
        /// Looks up the HoldCompleted source for _thisObj. Because the table holds its keys weakly,
        /// an entry vanishes once its wrapper is collected, and a new wrapper for the same native
        /// object gets a fresh source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>> Get_HoldCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HoldCompleted.GetValue(_thisObj, (key) =>
            {
                // Read inside the factory, so the function table is fetched once per wrapper, not
                // on every lookup.
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 14 and 15 are add and remove, so HoldCompleted sits just before
                // HoldCanceled in the native table although it is declared after it; its trailing
                // value is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialHoldCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[14], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[15], 1);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>>> MakeHoldStartedTable()
        {
            // If two threads both see a null field, each allocates a table, but only the first
            // exchange stores one and the other instance is simply dropped.
            Interlocked.CompareExchange(ref _HoldStarted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>>>(), null);
            return _HoldStarted_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>>> _HoldStarted => _HoldStarted_ ?? MakeHoldStartedTable();

        /// <summary>
        /// Returns the HoldStarted source for _thisObj, building it from _obj only when no entry
        /// exists for that key.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>> Get_HoldStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HoldStarted.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 12 and 13. The three hold events take slots 12 to 17 in the order started,
                // completed, canceled, which is the reverse of their declaration order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialHoldStartedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[12], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[13], 2);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>>> MakeManipulationCanceledTable()
        {
            // Publishes the ManipulationCanceled table once; the null comparand keeps an already
            // installed table from being replaced.
            Interlocked.CompareExchange(ref _ManipulationCanceled_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>>>(), null);
            return _ManipulationCanceled_;
        }

        /// <summary>
        /// Returns the same table object on every call once one has been published.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>>> _ManipulationCanceled => _ManipulationCanceled_ ?? MakeManipulationCanceledTable();

        /// <summary>
        /// Finds or creates the ManipulationCanceled source; repeated calls with one wrapper return
        /// one instance, so adding and removing a handler reach the same source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCanceledEventArgs>> Get_ManipulationCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationCanceled.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 24 and 25. The manipulation events span slots 18 to 25 in the order
                // started, updated, completed, canceled, so canceled, the first manipulation field
                // declared, is last in the native table; its trailing value is 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationCanceledEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[24], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[25], 3);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>>> MakeManipulationCompletedTable()
        {
            // Same compare-and-publish as the other tables, for ManipulationCompleted.
            Interlocked.CompareExchange(ref _ManipulationCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>>>(), null);
            return _ManipulationCompleted_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>>> _ManipulationCompleted => _ManipulationCompleted_ ?? MakeManipulationCompletedTable();

        /// <summary>
        /// Looks up the ManipulationCompleted source keyed by the wrapper; the lambda below runs at
        /// most once per successful insertion.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>> Get_ManipulationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationCompleted.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 22 and 23, just before the canceled pair; trailing value 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[22], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[23], 4);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>>> MakeManipulationStartedTable()
        {
            // One-time publication of the ManipulationStarted table; losing threads discard their
            // allocation.
            Interlocked.CompareExchange(ref _ManipulationStarted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>>>(), null);
            return _ManipulationStarted_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>>> _ManipulationStarted => _ManipulationStarted_ ?? MakeManipulationStartedTable();

        /// <summary>
        /// Finds or creates the ManipulationStarted source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>> Get_ManipulationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationStarted.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 18 and 19 open the manipulation block, directly after the hold block's
                // last slot, 17; trailing value 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationStartedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[18], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[19], 5);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>>> MakeManipulationUpdatedTable()
        {
            // One-time publication of the ManipulationUpdated table.
            Interlocked.CompareExchange(ref _ManipulationUpdated_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>>>(), null);
            return _ManipulationUpdated_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>>> _ManipulationUpdated => _ManipulationUpdated_ ?? MakeManipulationUpdatedTable();

        /// <summary>
        /// Finds or creates the ManipulationUpdated source; the source keeps _obj, so the native
        /// object stays referenced for as long as the entry lives.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>> Get_ManipulationUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ManipulationUpdated.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 20 and 21, between started and completed; trailing value 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialManipulationUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[20], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[21], 6);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>>> MakeNavigationCanceledTable()
        {
            // One-time publication of the NavigationCanceled table.
            Interlocked.CompareExchange(ref _NavigationCanceled_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>>>(), null);
            return _NavigationCanceled_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>>> _NavigationCanceled => _NavigationCanceled_ ?? MakeNavigationCanceledTable();

        /// <summary>
        /// Finds or creates the NavigationCanceled source keyed by the wrapper.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>> Get_NavigationCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationCanceled.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 32 and 33 are the highest used in this class. The navigation events span
                // 26 to 33 in the same started, updated, completed, canceled order as the
                // manipulation events; trailing value 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationCanceledEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[32], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[33], 7);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>>> MakeNavigationCompletedTable()
        {
            // One-time publication of the NavigationCompleted table.
            Interlocked.CompareExchange(ref _NavigationCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>>>(), null);
            return _NavigationCompleted_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>>> _NavigationCompleted => _NavigationCompleted_ ?? MakeNavigationCompletedTable();

        /// <summary>
        /// Finds or creates the NavigationCompleted source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>> Get_NavigationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationCompleted.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 30 and 31, just before the canceled pair; trailing value 8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[30], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[31], 8);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>>> MakeNavigationStartedTable()
        {
            // One-time publication of the NavigationStarted table.
            Interlocked.CompareExchange(ref _NavigationStarted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>>>(), null);
            return _NavigationStarted_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>>> _NavigationStarted => _NavigationStarted_ ?? MakeNavigationStartedTable();

        /// <summary>
        /// Finds or creates the NavigationStarted source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>> Get_NavigationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationStarted.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 26 and 27 open the navigation block, following slot 25, the last
                // manipulation slot; trailing value 9.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationStartedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[26], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[27], 9);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>> MakeNavigationUpdatedTable()
        {
            // One-time publication of the NavigationUpdated table.
            Interlocked.CompareExchange(ref _NavigationUpdated_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>>(), null);
            return _NavigationUpdated_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>>> _NavigationUpdated => _NavigationUpdated_ ?? MakeNavigationUpdatedTable();

        /// <summary>
        /// Finds or creates the NavigationUpdated source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>> Get_NavigationUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationUpdated.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 28 and 29, between started and completed; trailing value 10.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialNavigationUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[28], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[29], 10);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>>> MakeRecognitionEndedTable()
        {
            // One-time publication of the RecognitionEnded table.
            Interlocked.CompareExchange(ref _RecognitionEnded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>>>(), null);
            return _RecognitionEnded_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>>> _RecognitionEnded => _RecognitionEnded_ ?? MakeRecognitionEndedTable();

        /// <summary>
        /// Finds or creates the RecognitionEnded source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>> Get_RecognitionEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecognitionEnded.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 8 and 9, directly after RecognitionStarted; trailing value 11.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialRecognitionEndedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[9], 11);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>> MakeRecognitionStartedTable()
        {
            // One-time publication of the RecognitionStarted table.
            Interlocked.CompareExchange(ref _RecognitionStarted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>>(), null);
            return _RecognitionStarted_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>>> _RecognitionStarted => _RecognitionStarted_ ?? MakeRecognitionStartedTable();

        /// <summary>
        /// Finds or creates the RecognitionStarted source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>> Get_RecognitionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecognitionStarted.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 6 and 7 are the first after the six base methods, so this event's add
                // function is the first event entry in the native table; trailing value 12.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialRecognitionStartedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[7], 12);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>>> MakeTappedTable()
        {
            // One-time publication of the Tapped table, the last of the fourteen.
            Interlocked.CompareExchange(ref _Tapped_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>>>(), null);
            return _Tapped_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>>> _Tapped => _Tapped_ ?? MakeTappedTable();

        /// <summary>
        /// Finds or creates the Tapped source; like the others, a source built for a given wrapper
        /// is reused until that wrapper is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Spatial.SpatialGestureRecognizer, global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>> Get_Tapped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Tapped.GetValue(_thisObj, (key) =>
            {
                var vftbl = *(void***)_obj.ThisPtr;
                // Slots 10 and 11 sit between the recognition pair and the hold block that starts
                // at 12; trailing value 13, the highest, as Tapped is declared last.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Spatial_SpatialGestureRecognizer__global__Windows_UI_Input_Spatial_SpatialTappedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)vftbl[10], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)vftbl[11], 13);
            });
        }
    }
}
