/*
 * Provides the Completed and Progress events of a native background-task registration. Each event
 * source is built once per managed owner object and cached in a lazily created
 * ConditionalWeakTable. Repeated subscriptions on one object therefore share a source, and the
 * entry goes away once that object is collected. Building a source reads the native add and remove
 * function pointers from the object's vtable. Get_Completed and Get_Progress return the source's
 * Subscribe and Unsubscribe as a pair of delegates, while the 2 variants return the source itself.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskRegistrationMethods
    {
        /// <summary>
        /// Weakly keyed by the owner object; volatile so the lazy read in _Completed sees a table
        /// another thread has already published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> _Completed_;
        /// <summary>
        /// The new table is stored only if none exists, and the field is reread afterward, so
        /// racing threads all end up with the single table that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> MakeCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Completed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>>(), null);
            return _Completed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>> _Completed
        {
            get
            {
                var tables = _Completed_;
                return tables is not null ? tables : MakeCompletedTable();
            }
        }
        /// <summary>
        /// Returns the cached source's Subscribe and Unsubscribe as a tuple of delegates, both
        /// bound to the same source instance.
        /// </summary>
        public static (Action<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>, Action<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler>) Get_Completed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = Get_Completed2(_obj, _thisObj);
            return new
            (
                __this.Subscribe,
                __this.Unsubscribe
            );
        }
        /// <summary>
        /// GetValue runs the factory only the first time _thisObj is seen; later calls, even with a
        /// different _obj, get the stored source, which keeps the native reference captured on that
        /// first call.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Completed.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer; dereferencing it gives the vtable,
                // whose slots 10 and 11 are cast to the add signature (object, handler, token
                // out-pointer) and the remove signature (object, token).
                var _nativeDelegate = (nint)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_ApplicationModel_Background_BackgroundTaskCompletedEventHandler(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[10],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[11],
                0);
            });
        }
        /// <summary>
        /// The same lazy, weakly keyed cache as _Completed_, kept separate because Progress sources
        /// carry a different handler type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> _Progress_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> MakeProgressTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Progress_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>>(), null);
            return _Progress_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>> _Progress
        {
            get
            {
                var tables = _Progress_;
                return tables is not null ? tables : MakeProgressTable();
            }
        }
        /// <summary>
        /// Same pairing as Get_Completed: both delegates are bound to the one cached Progress
        /// source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>, Action<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler>) Get_Progress(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = Get_Progress2(_obj, _thisObj);
            return new
            (
                __this.Subscribe,
                __this.Unsubscribe
            );
        }
        /// <summary>
        /// Identical to Get_Completed2 except for vtable slots 8 and 9 and the final constructor
        /// argument of 1.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskProgressEventHandler> Get_Progress2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Progress.GetValue(_thisObj, (key) =>
            {
                var _nativeDelegate = (nint)_obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_ApplicationModel_Background_BackgroundTaskProgressEventHandler(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[8],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[9],
                1);
            });
        }
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IBackgroundTaskRegistration.AbiToProjectionVftablePtr;
            }
        }
    }
}
