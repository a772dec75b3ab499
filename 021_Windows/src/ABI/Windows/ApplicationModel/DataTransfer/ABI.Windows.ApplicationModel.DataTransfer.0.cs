/*
 * Hands out one cached event-source object per managed wrapper for the native events of several
 * clipboard and data-package interfaces. Each static class holds one lazily created
 * ConditionalWeakTable per event, keyed by the caller's wrapper object. On first request for a
 * key, a factory reads the add and remove handler function pointers from fixed slots of the native
 * object's vtable and wraps them in an event source. Later calls for the same key return that
 * stored source, and an entry is dropped once its key object is collected, since the table does
 * not keep keys alive.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;

#pragma warning disable

    /// <summary>
    /// Serves the three events of the second clipboard statics interface. Each event has its own
    /// table, so a wrapper object can hold up to three cached sources here, one per event.
    /// </summary>
    internal static class IClipboardStatics2Methods
    {
        /// <summary>
        /// Stays null until the first access through the matching property. It is volatile so that
        /// the unlocked null check in that property sees a table published by another thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>>> _HistoryChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _HistoryEnabledChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RoamingEnabledChanged_;

        /// <summary>
        /// Creates and publishes the table, and is reached only while the field still reads null.
        /// If two threads race here, both may build a table, but only the first one stored survives
        /// and both return it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>>> MakeHistoryChangedTable()
        {
            // Runs before the table is published, so no caller can reach the table before this
            // setup call has been made. Under a race it may run more than once, because it sits
            // outside the compare-exchange.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_ApplicationModel_DataTransfer_ClipboardHistoryChangedEventArgs.EnsureInitialized();
            // Stores the new table only if the field is still null. The discarded return value
            // does not matter, because the field is read again on the next line and then holds the
            // winning table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HistoryChanged_, new(), null);
            return _HistoryChanged_;
        }
        /// <summary>
        /// Once the field is set, this takes the fast path and never calls the factory again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>>> _HistoryChanged => _HistoryChanged_ ?? MakeHistoryChangedTable();
        /// <summary>
        /// Returns the source already stored for _thisObj, or builds one from _obj. The lambda
        /// ignores its key and captures _obj, so the native pointer comes from whichever object
        /// reference the first caller for that key passed in.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>> Get_HistoryChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _HistoryChanged.GetValue(_thisObj, (key) =>
        {
            // The pointer is read once, when the source is created, and the two slot addresses
            // taken from it stay fixed in the source from then on.
            var ThisPtr = _obj.ThisPtr;
            // The vtable is read as an array of stdcall function pointers. The add slot takes
            // (this, handler, out token) and the remove slot takes (this, token), and both return
            // an int status code. Here the slots are 13 and 14, and the trailing 0 is this event's
            // number within the class.
            return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14], 0);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeHistoryEnabledChangedTable()
        {
            // Both object-typed handler events call the same setup routine before their tables are
            // published.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HistoryEnabledChanged_, new(), null);
            return _HistoryEnabledChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _HistoryEnabledChanged => _HistoryEnabledChanged_ ?? MakeHistoryEnabledChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_HistoryEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _HistoryEnabledChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Uses slots 17 and 18 with event number 1. The roaming event below uses the lower
            // slots 15 and 16 but the higher number 2, so the slot order and the event numbers do
            // not follow the same order.
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[17], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[18], 1);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRoamingEnabledChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RoamingEnabledChanged_, new(), null);
            return _RoamingEnabledChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RoamingEnabledChanged => _RoamingEnabledChanged_ ?? MakeRoamingEnabledChangedTable();
        /// <summary>
        /// Follows the same lookup-or-create pattern, with its own table, so its sources never
        /// collide with the history-enabled event's sources for the same key, even though the
        /// handler type is the same.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RoamingEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _RoamingEnabledChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[15], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[16], 2);
        });
    }

    /// <summary>
    /// Covers two events of the data-package interface, each with a typed handler whose sender is
    /// the package. Unlike the clipboard tables, these factories make no setup call before
    /// publishing.
    /// </summary>
    internal static class IDataPackageMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _Destroyed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>> _OperationCompleted_;

        /// <summary>
        /// Follows the same publish-once race handling as the clipboard factories: a losing
        /// thread's table is discarded and the stored one is returned.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> MakeDestroyedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Destroyed_, new(), null);
            return _Destroyed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _Destroyed => _Destroyed_ ?? MakeDestroyedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>> Get_Destroyed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Destroyed.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Wraps slots 12 and 13 in a source class built for this exact handler type, rather
            // than the generic event-handler source used for the clipboard events.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13], 0);
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>> MakeOperationCompletedTable() 
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OperationCompleted_, new(), null);
            return _OperationCompleted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>>> _OperationCompleted => _OperationCompleted_ ?? MakeOperationCompletedTable();
        /// <summary>
        /// Uses slots 10 and 11 with event number 1. This event sits at lower vtable slots than the
        /// destroyed event but has a higher event number.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>> Get_OperationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _OperationCompleted.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__global__Windows_ApplicationModel_DataTransfer_OperationCompletedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 1);
        });
    }

    /// <summary>
    /// Holds a single event, so its only source uses event number 0.
    /// </summary>
    internal static class IDataPackage3Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>> _ShareCompleted_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>> MakeShareCompletedTable() 
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShareCompleted_, new(), null);
            return _ShareCompleted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>> _ShareCompleted => _ShareCompleted_ ?? MakeShareCompletedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>> Get_ShareCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _ShareCompleted.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 6 and 7 are the first two slots after the six methods that every WinRT
            // interface inherits from IUnknown and IInspectable. So this event's add and remove
            // methods are the interface's own first two methods.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__global__Windows_ApplicationModel_DataTransfer_ShareCompletedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
        });
    }

    /// <summary>
    /// Has one event with the same handler type as the destroyed event. It keeps its own table, so
    /// sources for the same package object stay separate.
    /// </summary>
    internal static class IDataPackage4Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _ShareCanceled_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> MakeShareCanceledTable() 
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShareCanceled_, new(), null);
            return _ShareCanceled_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _ShareCanceled => _ShareCanceled_ ?? MakeShareCanceledTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>> Get_ShareCanceled2(global::WinRT.IObjectReference _obj, object _thisObj) => _ShareCanceled.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Reuses the source class from the destroyed event, because the handler type is the
            // same, but reads slots 6 and 7 of this interface's own vtable. The pointers come from
            // whatever _obj.ThisPtr points to.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataPackage__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
        });
    }

#pragma warning restore
}
