/*
 * Exposes the events of a native web view control interface to managed code as
 * subscribe/unsubscribe delegate pairs, one pair per event. Each public getter calls its companion
 * ending in 2. That companion looks up _thisObj in a static ConditionalWeakTable field and, only
 * when no entry exists, builds an event source from two entries of the native object's function
 * table: add at one slot and remove at the next. All seventeen events repeat this shape and differ
 * only in handler argument type, table field, slot pair and the trailing integer passed to the
 * source constructor. Handlers added and removed under different _thisObj keys reach different
 * sources.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;

    internal static unsafe partial class IWebViewControlMethods
    {

        /// <summary>
        /// Maps each managed wrapper object to its event source for this event.
        /// ConditionalWeakTable holds its keys weakly, so an entry does not keep its wrapper alive
        /// and goes away once the wrapper is collected. Declared volatile, so each read of this
        /// field in the getter below is a volatile read.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged_ = null;

        /// <summary>
        /// Returns the source's Subscribe and Unsubscribe as delegates bound to one instance, so a
        /// handler added through the first item and removed through the second reaches the same
        /// source, provided both tuples came from the same _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>) Get_ContainsFullScreenElementChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Resolving the source first means the first call for a given _thisObj also creates
            // and stores it before either delegate is handed out.
            var __this = Get_ContainsFullScreenElementChanged2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source for _thisObj. ConditionalWeakTable.GetValue returns the
        /// stored value when the key is present and otherwise runs the lambda to create one; a null
        /// _thisObj makes GetValue throw ArgumentNullException. The lambda ignores its key
        /// parameter and captures _obj, so the source is tied to the _obj of the first call for
        /// that key, and later calls that pass another _obj still get that first source.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>> Get_ContainsFullScreenElementChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ContainsFullScreenElementChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only while a new source is being built, so a call that finds an
                // existing entry does not touch the native pointer.
                var thisPtr = _obj.ThisPtr;
                // thisPtr is read as a pointer to a function table: [0] dereferences to the table
                // and [59] and [60] pick the add and remove entries. Following the WinRT ABI, add
                // takes the object pointer, the handler pointer and an out token and returns an
                // int status, and remove takes the object pointer and that token. The trailing 0
                // is one of the distinct integers 0 through 16 given to the seventeen sources, in
                // this file's order rather than slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][59],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][60],
                    0);
            });
        }

        /// <summary>
        /// Kept apart from _FrameContentLoading_, although both carry the same handler type, so the
        /// top-level and frame content-loading sources of one wrapper are stored and looked up
        /// separately.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading_ = null;

        /// <summary>
        /// Same tuple shape as the full-screen getter; both delegates belong to the content-loading
        /// source cached for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>) Get_ContentLoading(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on the first request for this _thisObj and reuses it after that.
            var __this = Get_ContentLoading2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Creates the source from slots 31 and 32 on first request. The frame variant below uses
        /// the same generated source class but different slots (39 and 40) and integer 3 instead of
        /// 1, which keeps the two events distinct.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> Get_ContentLoading2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ContentLoading.GetValue(_thisObj, (key) =>
            {
                // Native pointer read only on the creation path, as in the full-screen getter.
                var thisPtr = _obj.ThisPtr;
                // Add at 31, remove at 32, trailing integer 1; each pair in this file puts add at
                // an odd slot and remove at the slot directly after it.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlContentLoadingEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][31],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][32],
                    1);
            });
        }

        /// <summary>
        /// Table for the DOM-content-loaded source; it is separate from the frame
        /// DOM-content-loaded table further down, although the two share an argument type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _DOMContentLoaded_ = null;

        /// <summary>
        /// Returns the bound Subscribe and Unsubscribe of the DOM-content-loaded source for
        /// _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>) Get_DOMContentLoaded(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lookup creates the source when none exists for this key, so the tuple always
            // refers to a stored instance.
            var __this = Get_DOMContentLoaded2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the DOM-content-loaded source; the first caller's _obj supplies the
        /// function table, and later callers with the same _thisObj receive that instance.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> Get_DOMContentLoaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DOMContentLoaded.GetValue(_thisObj, (key) =>
            {
                // Read only when the table lookup misses.
                var thisPtr = _obj.ThisPtr;
                // Slots 33 and 34 with integer 2. The generated class for this argument type is
                // shared with the frame variant, which passes 41, 42 and 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlDOMContentLoadedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][33],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][34],
                    2);
            });
        }
        /// <summary>
        /// Separate table for the frame content-loading source, keyed by wrapper object like the
        /// others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _FrameContentLoading_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the frame content-loading source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>) Get_FrameContentLoading(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_FrameContentLoading2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Builds with the same generated class as the top-level content-loading source but from
        /// slots 39 and 40, so handlers attach to a different native event.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> Get_FrameContentLoading2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameContentLoading.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 39, remove at 40, integer 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlContentLoadingEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][39],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][40],
                    3);
            });
        }

        /// <summary>
        /// Table for the frame DOM-content-loaded source, separate from _DOMContentLoaded_.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _FrameDOMContentLoaded_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the frame DOM-content-loaded source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>) Get_FrameDOMContentLoaded(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_FrameDOMContentLoaded2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the frame DOM-content-loaded source; the _obj of the first call for the
        /// key supplies the function table.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> Get_FrameDOMContentLoaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameDOMContentLoaded.GetValue(_thisObj, (key) =>
            {
                // Read only when no source is stored for this key yet.
                var thisPtr = _obj.ThisPtr;
                // Slots 41 and 42 with integer 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlDOMContentLoadedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][41],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][42],
                    4);
            });
        }

        /// <summary>
        /// Table for the frame navigation-completed source, separate from _NavigationCompleted_,
        /// which shares its argument type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _FrameNavigationCompleted_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the frame navigation-completed source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>) Get_FrameNavigationCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_FrameNavigationCompleted2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Builds from slots 43 and 44. The top-level navigation-completed getter uses the same
        /// generated class with slots 35 and 36.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> Get_FrameNavigationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameNavigationCompleted.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 43, remove at 44, integer 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationCompletedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][43],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][44],
                    5);
            });
        }

        /// <summary>
        /// Table for the frame navigation-starting source, separate from _NavigationStarting_,
        /// which shares its argument type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _FrameNavigationStarting_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the frame navigation-starting source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>) Get_FrameNavigationStarting(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_FrameNavigationStarting2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Builds from slots 37 and 38, which sit between the top-level navigation-completed pair
        /// (35, 36) and the frame content-loading pair (39, 40).
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> Get_FrameNavigationStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FrameNavigationStarting.GetValue(_thisObj, (key) =>
            {
                // Read only when the lookup misses.
                var thisPtr = _obj.ThisPtr;
                // Add at 37, remove at 38, integer 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationStartingEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][37],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][38],
                    6);
            });
        }

        /// <summary>
        /// Table for the long-running-script source, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> _LongRunningScriptDetected_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the long-running-script source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>) Get_LongRunningScriptDetected(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_LongRunningScriptDetected2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 47 and 48; the _obj of the first call for the key
        /// supplies the function table.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>> Get_LongRunningScriptDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LongRunningScriptDetected.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 47, remove at 48, integer 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlLongRunningScriptDetectedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][47],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][48],
                    7);
            });
        }

        /// <summary>
        /// Table for the top-level navigation-completed source, separate from
        /// _FrameNavigationCompleted_.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _NavigationCompleted_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the navigation-completed source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>) Get_NavigationCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_NavigationCompleted2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Builds with the same generated class as the frame variant but from slots 35 and 36, and
        /// integer 8 instead of 5.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> Get_NavigationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationCompleted.GetValue(_thisObj, (key) =>
            {
                // Read only when no entry exists for the key.
                var thisPtr = _obj.ThisPtr;
                // Add at 35, remove at 36, integer 8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationCompletedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][35],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][36],
                    8);
            });
        }

        /// <summary>
        /// Table for the top-level navigation-starting source, separate from
        /// _FrameNavigationStarting_.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _NavigationStarting_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the navigation-starting source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>) Get_NavigationStarting(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_NavigationStarting2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Uses slots 29 and 30, the lowest pair in the file, yet receives integer 9. The trailing
        /// integer follows the order of the events in this file, not slot order.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> Get_NavigationStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NavigationStarting.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 29, remove at 30, integer 9. Across all seventeen events the pairs cover
                // slots 29 through 62 with no gaps or repeats.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationStartingEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][29],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][30],
                    9);
            });
        }

        /// <summary>
        /// Table for the new-window-requested source, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> _NewWindowRequested_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the new-window-requested source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>) Get_NewWindowRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_NewWindowRequested2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 57 and 58, directly before the full-screen pair at
        /// 59 and 60.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>> Get_NewWindowRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NewWindowRequested.GetValue(_thisObj, (key) =>
            {
                // Read only when the lookup misses.
                var thisPtr = _obj.ThisPtr;
                // Add at 57, remove at 58, integer 10.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNewWindowRequestedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][57],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][58],
                    10);
            });
        }

        /// <summary>
        /// Table for the permission-requested source, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> _PermissionRequested_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the permission-requested source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>) Get_PermissionRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_PermissionRequested2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 53 and 54; later calls with the same _thisObj get
        /// this instance whatever _obj they pass.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> Get_PermissionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PermissionRequested.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 53, remove at 54, integer 11.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlPermissionRequestedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][53],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][54],
                    11);
            });
        }

        /// <summary>
        /// Table for the script-notify source, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> _ScriptNotify_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the script-notify source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>) Get_ScriptNotify(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_ScriptNotify2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 45 and 46, the pair right after the frame
        /// navigation-completed slots.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>> Get_ScriptNotify2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ScriptNotify.GetValue(_thisObj, (key) =>
            {
                // Read only when no source is stored for the key.
                var thisPtr = _obj.ThisPtr;
                // Add at 45, remove at 46, integer 12.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlScriptNotifyEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][45],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][46],
                    12);
            });
        }

        /// <summary>
        /// Table for the unsafe-content-warning source. It has the same type as the full-screen
        /// table because both events pass object as the handler argument, but it is a separate
        /// instance.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the unsafe-content-warning source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>) Get_UnsafeContentWarningDisplaying(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_UnsafeContentWarningDisplaying2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Builds with the same generated object-argument class as the full-screen getter but from
        /// slots 49 and 50, so the two events never share native registrations.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>> Get_UnsafeContentWarningDisplaying2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UnsafeContentWarningDisplaying.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 49, remove at 50, integer 13.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][49],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][50],
                    13);
            });
        }

        /// <summary>
        /// Table for the unsupported-URI-scheme source, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> _UnsupportedUriSchemeIdentified_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the unsupported-URI-scheme source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>) Get_UnsupportedUriSchemeIdentified(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_UnsupportedUriSchemeIdentified2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 55 and 56; the first caller's _obj supplies the
        /// function table.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>> Get_UnsupportedUriSchemeIdentified2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UnsupportedUriSchemeIdentified.GetValue(_thisObj, (key) =>
            {
                // Read only when the lookup misses.
                var thisPtr = _obj.ThisPtr;
                // Add at 55, remove at 56, integer 14.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlUnsupportedUriSchemeIdentifiedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][55],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][56],
                    14);
            });
        }

        /// <summary>
        /// Table for the unviewable-content source, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> _UnviewableContentIdentified_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the unviewable-content source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>) Get_UnviewableContentIdentified(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_UnviewableContentIdentified2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 51 and 52, between the unsafe-content-warning pair
        /// and the permission-requested pair.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> Get_UnviewableContentIdentified2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UnviewableContentIdentified.GetValue(_thisObj, (key) =>
            {
                // Read only on the creation path.
                var thisPtr = _obj.ThisPtr;
                // Add at 51, remove at 52, integer 15.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlUnviewableContentIdentifiedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][51],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][52],
                    15);
            });
        }

        /// <summary>
        /// Table for the web-resource-requested source, the last event in the file.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> _WebResourceRequested_ = null;

        /// <summary>
        /// Bound Subscribe and Unsubscribe of the web-resource-requested source for _thisObj.
        /// </summary>
        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>) Get_WebResourceRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source on first use for this key.
            var __this = Get_WebResourceRequested2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Gets or creates the source from slots 61 and 62, the highest pair used here, and passes
        /// 16, the largest trailing integer in the file.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> Get_WebResourceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WebResourceRequested.GetValue(_thisObj, (key) =>
            {
                // Read only when no entry exists for the key.
                var thisPtr = _obj.ThisPtr;
                // Add at 61, remove at 62, integer 16.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlWebResourceRequestedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][61],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][62],
                    16);
            });
        }

    }
}
