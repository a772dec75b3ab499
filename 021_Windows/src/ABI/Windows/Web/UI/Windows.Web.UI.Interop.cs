/*
 * Connects the seventeen native events of a web view control interface to managed subscribe and
 * unsubscribe delegates. For each event, a static ConditionalWeakTable is created lazily and maps
 * a managed wrapper object to one EventSource, so repeated requests for the same wrapper and event
 * reuse that source. The source is built from the native object's vtable. Two adjacent slots give
 * the add and remove function pointers, which are cast to stdcall signatures that return an int.
 * Callers pass the native reference and the managed object that keys the cache, and each table is
 * reached through its property so that it exists before lookup.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Holds only static state, so every cache here is shared by all wrappers in the process rather
    /// than held per instance.
    /// </summary>
    internal static class IWebViewControlMethods
    {
        /// <summary>
        /// Cache for the ContainsFullScreenElementChanged event, null until first use. The field is
        /// volatile so that a table published by one thread is seen by the null check in the
        /// matching property on another thread, without a lock.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged_;
        /// <summary>
        /// Each of the following fields repeats the same lazy pattern for one event. The value type
        /// of the table fixes the handler signature, which here carries ContentLoading arguments.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _DOMContentLoaded_;
        /// <summary>
        /// FrameContentLoading has the same handler type as ContentLoading, so the two fields are
        /// interchangeable to the compiler, and a mix-up between them would build without error.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _FrameContentLoading_;
        /// <summary>
        /// Shares its handler type with DOMContentLoaded, so only the field name and the vtable
        /// slots used below keep the two events apart.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _FrameDOMContentLoaded_;
        /// <summary>
        /// Same handler type as NavigationCompleted. Separate tables keep subscriptions to frame
        /// and top-level completion from landing in one source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _FrameNavigationCompleted_;
        /// <summary>
        /// Paired by handler type with NavigationStarting in the same way as the other frame events
        /// above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _FrameNavigationStarting_;
        /// <summary>
        /// Cache for LongRunningScriptDetected; its argument type appears in no other table here.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> _LongRunningScriptDetected_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _NavigationCompleted_;
        /// <summary>
        /// Cache for NavigationStarting. Its accessor group uses the lowest vtable slots in this
        /// class, 29 and 30.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _NavigationStarting_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> _NewWindowRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> _PermissionRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> _ScriptNotify_;
        /// <summary>
        /// Like ContainsFullScreenElementChanged, this event passes a plain object as its argument,
        /// so the two tables hold the same EventSource type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> _UnsupportedUriSchemeIdentified_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> _UnviewableContentIdentified_;
        /// <summary>
        /// Last of the seventeen caches. The fields follow the same order as the accessor groups
        /// below, but not the order of the vtable slots those groups read.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> _WebResourceRequested_;
        /// <summary>
        /// Makes sure one table is installed even under races. CompareExchange stores the new table
        /// only while the field is still null. If two threads race, both may allocate a table, but
        /// only the first store wins. Returning the field rather than the local allocation hands
        /// both threads the winning table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> MakeContainsFullScreenElementChangedTable()
        {
            // The result of CompareExchange is discarded because the field is read again on the
            // next line. Passing null as the comparand means an existing table is never replaced,
            // so its subscriptions stay reachable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContainsFullScreenElementChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>>(), null);
            // The volatile read here sees either this thread's table or the one another thread
            // stored first.
            return _ContainsFullScreenElementChanged_;
        }
        /// <summary>
        /// The fast path reads the volatile field once. Only a null result falls through to the
        /// interlocked creation, which happens on the first request for this event anywhere in the
        /// process.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _ContainsFullScreenElementChanged => _ContainsFullScreenElementChanged_ ?? MakeContainsFullScreenElementChangedTable();

        /// <summary>
        /// Gives callers a pair of delegates, subscribe first and unsubscribe second, both bound to
        /// the cached EventSource for _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>) Get_ContainsFullScreenElementChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Goes through the second accessor, so the tuple and direct EventSource callers always
            // share one source per wrapper.
            var __eventSource = Get_ContainsFullScreenElementChanged2(_obj, _thisObj);
            // Each call creates new Action objects, but they wrap instance methods of one source.
            // A subscribe made through one pair and an unsubscribe made through a later pair for
            // the same _thisObj therefore act on the same object.
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Returns the EventSource itself, one per _thisObj for this event. The table holds its key
        /// weakly, so the table does not keep _thisObj alive. Once _thisObj is collected, its entry
        /// can be collected as well.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>> Get_ContainsFullScreenElementChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Reading the property first ensures the table exists before GetValue runs.
            var table = _ContainsFullScreenElementChanged;
            // The lambda runs only when _thisObj has no entry yet. Under a race it may run more
            // than once, and only one result is stored. It ignores key and uses the captured _obj,
            // so the native reference from the first call for a given wrapper is the one the
            // source keeps. Later calls return that source whatever _obj they pass.
            return table.GetValue(_thisObj, (key) =>
            {
                // unsafe is required both to dereference the raw interface pointer and to form
                // unmanaged function pointers.
                unsafe
                {
                    // ThisPtr is the native interface pointer. Its first pointer-sized field holds
                    // the vtable address, which is why it is read as void*** on the next line.
                    var _loader = _obj.ThisPtr;
                    // Slot 59 is cast to the add signature (this, handler, pointer to the
                    // registration token) and slot 60 to the remove signature (this, token). Both
                    // return an int. *(void***)_loader yields the vtable, and [59] is its sixtieth
                    // entry. In every group here the remove slot is the add slot plus one. The
                    // final 0 is this event's constant; the groups pass 0 through 16 in file
                    // order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[59], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[60], 0);
                }
            });
        }
        /// <summary>
        /// Same once-only publication as the first table factory, aimed at the ContentLoading
        /// field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> MakeContentLoadingTable()
        {
            // A table that loses the race has no entries yet, so dropping it loses no
            // subscriptions.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentLoading_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>>(), null);
            return _ContentLoading_;
        }
        /// <summary>
        /// Expression-bodied, so the field is read again on every access; after creation this
        /// amounts to a single volatile load.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _ContentLoading => _ContentLoading_ ?? MakeContentLoadingTable();

        /// <summary>
        /// Item 1 of the tuple subscribes and Item 2 unsubscribes. A caller that swapped them would
        /// turn an add into a remove.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>) Get_ContentLoading(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_ContentLoading2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// GetValue compares keys by reference, so two distinct wrappers over the same native
        /// object get two separate sources and two separate native registrations.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> Get_ContentLoading2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _ContentLoading;
            // Thread-safe lookup: concurrent callers for the same _thisObj all receive the one
            // stored source.
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // ContentLoading uses slots 31 and 32 with constant 1. FrameContentLoading
                    // constructs the same EventSource class, so only these numbers tell the two
                    // apart.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlContentLoadingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[31], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[32], 1);
                }
            });
        }
        /// <summary>
        /// Installs the DOMContentLoaded table under the same null-comparand rule, so a second
        /// caller can never overwrite a table already in use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> MakeDOMContentLoadedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DOMContentLoaded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>>(), null);
            // Returns whichever table won, not necessarily the one allocated in this call.
            return _DOMContentLoaded_;
        }
        /// <summary>
        /// Creation is deferred until an event is first requested, so processes that never touch
        /// DOMContentLoaded never allocate this table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _DOMContentLoaded => _DOMContentLoaded_ ?? MakeDOMContentLoadedTable();

        /// <summary>
        /// Returns a pair of delegates for DOMContentLoaded. Both members are method-group
        /// delegates bound to the same source instance.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>) Get_DOMContentLoaded(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_DOMContentLoaded2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Gives direct access to the cached source, for callers that need more than the subscribe
        /// and unsubscribe pair.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> Get_DOMContentLoaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _DOMContentLoaded;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 33 and 34 with constant 2. FrameDOMContentLoaded builds the same
                    // EventSource class from slots 41 and 42. Each frame event's slot is its
                    // top-level counterpart's slot plus 8, for example 33 + 8 = 41.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlDOMContentLoadedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[33], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[34], 2);
                }
            });
        }
        /// <summary>
        /// Interlocked creation of the FrameContentLoading table. It follows the same rule as the
        /// other factories, and its comparand is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> MakeFrameContentLoadingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameContentLoading_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>>(), null);
            return _FrameContentLoading_;
        }
        /// <summary>
        /// Falls back to creation only while the field is null. After that the property never calls
        /// the factory again for the life of the process.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>> _FrameContentLoading => _FrameContentLoading_ ?? MakeFrameContentLoadingTable();

        /// <summary>
        /// Delegate pair for FrameContentLoading. The arguments it hands to subscribers are the
        /// same kind as ContentLoading's, although the native events differ.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>) Get_FrameContentLoading(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_FrameContentLoading2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Lookup keyed by _thisObj. The same wrapper asking for both ContentLoading and
        /// FrameContentLoading gets two different sources from two different tables.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>> Get_FrameContentLoading2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _FrameContentLoading;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // FrameContentLoading reads slots 39 and 40, which is ContentLoading's 31 and
                    // 32 shifted by 8, with constant 3.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlContentLoadingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[39], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[40], 3);
                }
            });
        }
        /// <summary>
        /// Lazily installs the FrameDOMContentLoaded table. A losing thread's allocation becomes
        /// garbage at once.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> MakeFrameDOMContentLoadedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameDOMContentLoaded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>>(), null);
            return _FrameDOMContentLoaded_;
        }
        /// <summary>
        /// Lock-free fast path for the FrameDOMContentLoaded cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>> _FrameDOMContentLoaded => _FrameDOMContentLoaded_ ?? MakeFrameDOMContentLoadedTable();

        /// <summary>
        /// Tuple accessor for FrameDOMContentLoaded; it delegates all caching to the second
        /// accessor below.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>) Get_FrameDOMContentLoaded(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_FrameDOMContentLoaded2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// One EventSource per wrapper for FrameDOMContentLoaded, kept only as long as the wrapper
        /// is reachable.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>> Get_FrameDOMContentLoaded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _FrameDOMContentLoaded;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 41 and 42 with constant 4. These slots sit between
                    // FrameContentLoading's 39/40 and FrameNavigationCompleted's 43/44.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlDOMContentLoadedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[41], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[42], 4);
                }
            });
        }
        /// <summary>
        /// One-time publication of the FrameNavigationCompleted table. The comparand is null, so an
        /// existing table is kept.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> MakeFrameNavigationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameNavigationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>>(), null);
            return _FrameNavigationCompleted_;
        }
        /// <summary>
        /// Reads the volatile field. A non-null value means some thread has already completed
        /// creation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _FrameNavigationCompleted => _FrameNavigationCompleted_ ?? MakeFrameNavigationCompletedTable();

        /// <summary>
        /// Delegate pair for FrameNavigationCompleted, in subscribe-then-unsubscribe order.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>) Get_FrameNavigationCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_FrameNavigationCompleted2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// The factory below captures _obj. The native pointer is read only when a wrapper's first
        /// request creates its source.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> Get_FrameNavigationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _FrameNavigationCompleted;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // FrameNavigationCompleted uses slots 43 and 44 with constant 5.
                    // NavigationCompleted uses 35 and 36; adding 8 to each gives these.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[43], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[44], 5);
                }
            });
        }
        /// <summary>
        /// Same race-tolerant creation, for the FrameNavigationStarting table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> MakeFrameNavigationStartingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameNavigationStarting_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>>(), null);
            return _FrameNavigationStarting_;
        }
        /// <summary>
        /// Creates the table on first access and returns the cached one afterwards.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _FrameNavigationStarting => _FrameNavigationStarting_ ?? MakeFrameNavigationStartingTable();

        /// <summary>
        /// Returns subscribe and unsubscribe for FrameNavigationStarting. Both stay valid for as
        /// long as the caller holds them, because they reference the source directly.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>) Get_FrameNavigationStarting(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_FrameNavigationStarting2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Keyed lookup that creates the FrameNavigationStarting source for this wrapper the first
        /// time it is asked for.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> Get_FrameNavigationStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _FrameNavigationStarting;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 37 and 38 with constant 6. Slot 37 is NavigationStarting's 29 plus 8,
                    // and it is the first of the four frame event slots, which run 37 to 44.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationStartingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[37], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[38], 6);
                }
            });
        }
        /// <summary>
        /// Interlocked installation of the LongRunningScriptDetected table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> MakeLongRunningScriptDetectedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LongRunningScriptDetected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>>(), null);
            return _LongRunningScriptDetected_;
        }
        /// <summary>
        /// Cached access to the LongRunningScriptDetected table, null-checked on every read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>> _LongRunningScriptDetected => _LongRunningScriptDetected_ ?? MakeLongRunningScriptDetectedTable();

        /// <summary>
        /// Tuple accessor for LongRunningScriptDetected. The handler receives the control as sender
        /// and LongRunningScriptDetected arguments.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>) Get_LongRunningScriptDetected(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_LongRunningScriptDetected2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Returns the shared source for this wrapper, building it from the captured _obj only when
        /// none is stored yet.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>> Get_LongRunningScriptDetected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _LongRunningScriptDetected;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 47 and 48 with constant 7. These follow ScriptNotify's 45/46 in the
                    // vtable, although this group comes before ScriptNotify in the file.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlLongRunningScriptDetectedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[47], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[48], 7);
                }
            });
        }
        /// <summary>
        /// Creates the NavigationCompleted table at most once as seen by callers. Extra allocations
        /// from a race are discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> MakeNavigationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>>(), null);
            return _NavigationCompleted_;
        }
        /// <summary>
        /// Volatile read with lazy fallback, the same as every other table property here.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>> _NavigationCompleted => _NavigationCompleted_ ?? MakeNavigationCompletedTable();

        /// <summary>
        /// Subscribe and unsubscribe delegates for top-level NavigationCompleted, which is separate
        /// from the frame variant above.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>) Get_NavigationCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_NavigationCompleted2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Per-wrapper source lookup for NavigationCompleted. The key is compared by reference, not
        /// by equality.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>> Get_NavigationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _NavigationCompleted;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 35 and 36 with constant 8. This pair is the last of the four top-level
                    // events, which occupy slots 29 to 36.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[35], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[36], 8);
                }
            });
        }
        /// <summary>
        /// Installs the NavigationStarting table only if no thread has done so yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> MakeNavigationStartingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationStarting_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>>(), null);
            return _NavigationStarting_;
        }
        /// <summary>
        /// After first use this returns the same table instance every time.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>> _NavigationStarting => _NavigationStarting_ ?? MakeNavigationStartingTable();

        /// <summary>
        /// Delegate pair for NavigationStarting. Calling it repeatedly for one wrapper does not
        /// create extra sources, only extra Action objects.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>) Get_NavigationStarting(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_NavigationStarting2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Finds or creates this wrapper's NavigationStarting source. Creation happens inside
        /// GetValue, so concurrent first calls still agree on one stored source.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>> Get_NavigationStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _NavigationStarting;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 29 and 30 with constant 9. These are the lowest slots any group here
                    // reads, and the seventeen add/remove pairs fill slots 29 through 62 with no
                    // gap or overlap.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNavigationStartingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[29], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[30], 9);
                }
            });
        }
        /// <summary>
        /// Race-tolerant creation of the NewWindowRequested table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> MakeNewWindowRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NewWindowRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>>(), null);
            return _NewWindowRequested_;
        }
        /// <summary>
        /// Lazy accessor. Creation cost is paid once, on the first request for this event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>> _NewWindowRequested => _NewWindowRequested_ ?? MakeNewWindowRequestedTable();

        /// <summary>
        /// Tuple of subscribe and unsubscribe delegates for NewWindowRequested.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>) Get_NewWindowRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_NewWindowRequested2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Returns the cached NewWindowRequested source for _thisObj. The entry goes away only when
        /// the wrapper can be collected.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>> Get_NewWindowRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _NewWindowRequested;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 57 and 58 with constant 10. These come just before
                    // ContainsFullScreenElementChanged's 59/60 in the vtable.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlNewWindowRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[57], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[58], 10);
                }
            });
        }
        /// <summary>
        /// One-time installation of the PermissionRequested table through the null comparand.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> MakePermissionRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PermissionRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>>(), null);
            return _PermissionRequested_;
        }
        /// <summary>
        /// Fast null check before any interlocked work.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>> _PermissionRequested => _PermissionRequested_ ?? MakePermissionRequestedTable();

        /// <summary>
        /// Delegate pair for PermissionRequested, with both entries tied to a single cached source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>) Get_PermissionRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PermissionRequested2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Keyed by wrapper identity. If a new wrapper is made for the same native object, it gets
        /// a fresh source here.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>> Get_PermissionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _PermissionRequested;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 53 and 54 with constant 11. Changing either index would wire these
                    // delegates to a different native event with a different handler type.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlPermissionRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[53], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[54], 11);
                }
            });
        }
        /// <summary>
        /// Installs the ScriptNotify table, keeping any table that another thread stored first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> MakeScriptNotifyTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ScriptNotify_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>>(), null);
            return _ScriptNotify_;
        }
        /// <summary>
        /// Returns the ScriptNotify table and creates it only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>> _ScriptNotify => _ScriptNotify_ ?? MakeScriptNotifyTable();

        /// <summary>
        /// Subscribe and unsubscribe delegates for ScriptNotify events raised by the native
        /// control.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>) Get_ScriptNotify(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_ScriptNotify2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Gets or builds the ScriptNotify source. The key argument of the lambda is unused, as in
        /// every group.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlScriptNotifyEventArgs>> Get_ScriptNotify2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _ScriptNotify;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 45 and 46 with constant 12. These are the first slots after the frame
                    // event range, which ends at 44.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlScriptNotifyEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[45], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[46], 12);
                }
            });
        }
        /// <summary>
        /// Creates the table for UnsafeContentWarningDisplaying. Its value type matches
        /// ContainsFullScreenElementChanged's table, but it is a separate table in a separate
        /// field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> MakeUnsafeContentWarningDisplayingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UnsafeContentWarningDisplaying_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>>(), null);
            return _UnsafeContentWarningDisplaying_;
        }
        /// <summary>
        /// Cached access to the UnsafeContentWarningDisplaying table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>> _UnsafeContentWarningDisplaying => _UnsafeContentWarningDisplaying_ ?? MakeUnsafeContentWarningDisplayingTable();

        /// <summary>
        /// Delegate pair whose handler takes a plain object as its argument, as
        /// ContainsFullScreenElementChanged's does.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>) Get_UnsafeContentWarningDisplaying(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_UnsafeContentWarningDisplaying2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Builds the source with the same EventSource class as ContainsFullScreenElementChanged.
        /// Only the slots and constant differ.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, object>> Get_UnsafeContentWarningDisplaying2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _UnsafeContentWarningDisplaying;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 49 and 50 with constant 13. ContainsFullScreenElementChanged uses 59
                    // and 60 with the same source class, so a slot mix-up between them would not
                    // be caught by types.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[49], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[50], 13);
                }
            });
        }
        /// <summary>
        /// Interlocked creation of the UnsupportedUriSchemeIdentified table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> MakeUnsupportedUriSchemeIdentifiedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UnsupportedUriSchemeIdentified_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>>(), null);
            return _UnsupportedUriSchemeIdentified_;
        }
        /// <summary>
        /// Lazy, lock-free accessor for the UnsupportedUriSchemeIdentified cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>> _UnsupportedUriSchemeIdentified => _UnsupportedUriSchemeIdentified_ ?? MakeUnsupportedUriSchemeIdentifiedTable();

        /// <summary>
        /// Tuple accessor; Item 1 adds a handler and Item 2 removes one.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>) Get_UnsupportedUriSchemeIdentified(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_UnsupportedUriSchemeIdentified2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// One source per wrapper for UnsupportedUriSchemeIdentified, created from the first _obj
        /// seen for that wrapper.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs>> Get_UnsupportedUriSchemeIdentified2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _UnsupportedUriSchemeIdentified;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 55 and 56 with constant 14, between PermissionRequested's 53/54 and
                    // NewWindowRequested's 57/58.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlUnsupportedUriSchemeIdentifiedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[55], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[56], 14);
                }
            });
        }
        /// <summary>
        /// Installs the UnviewableContentIdentified table once. A duplicate allocation from a
        /// racing thread is simply dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> MakeUnviewableContentIdentifiedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UnviewableContentIdentified_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>>(), null);
            return _UnviewableContentIdentified_;
        }
        /// <summary>
        /// Returns the published table. The volatile field guarantees that a table created on
        /// another thread is visible here.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>> _UnviewableContentIdentified => _UnviewableContentIdentified_ ?? MakeUnviewableContentIdentifiedTable();

        /// <summary>
        /// Subscribe and unsubscribe delegates for UnviewableContentIdentified.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>) Get_UnviewableContentIdentified(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_UnviewableContentIdentified2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Per-wrapper cached source. The wrapper is never kept alive by this table.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlUnviewableContentIdentifiedEventArgs>> Get_UnviewableContentIdentified2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _UnviewableContentIdentified;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 51 and 52 with constant 15, placed right after
                    // UnsafeContentWarningDisplaying's 49/50.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlUnviewableContentIdentifiedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[51], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[52], 15);
                }
            });
        }
        /// <summary>
        /// Last table factory, for WebResourceRequested. It uses the same null-comparand
        /// CompareExchange as the rest.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> MakeWebResourceRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WebResourceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>>(), null);
            return _WebResourceRequested_;
        }
        /// <summary>
        /// Accessor for the WebResourceRequested table, created on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>> _WebResourceRequested => _WebResourceRequested_ ?? MakeWebResourceRequestedTable();

        /// <summary>
        /// Delegate pair for WebResourceRequested, built from the one cached source for _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>) Get_WebResourceRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_WebResourceRequested2(_obj, _thisObj);
            return (new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>(__eventSource.Subscribe), new global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>>(__eventSource.Unsubscribe));
        }
        /// <summary>
        /// Finds or creates this wrapper's WebResourceRequested source. The factory reads the
        /// vtable only on creation.
        /// </summary>
        public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.UI.IWebViewControl, global::Windows.Web.UI.WebViewControlWebResourceRequestedEventArgs>> Get_WebResourceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var table = _WebResourceRequested;
            return table.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _loader = _obj.ThisPtr;
                    // Slots 61 and 62 with constant 16. These are the highest slots and the last
                    // constant in the 0 to 16 sequence, so all seventeen constants are distinct.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_UI_IWebViewControl__global__Windows_Web_UI_WebViewControlWebResourceRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_loader)[61], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_loader)[62], 16);
                }
            });
        }
        /// <summary>
        /// Forwards to IWebViewControl's member of the same name, so this class exposes the same
        /// vtable pointer as that type instead of keeping its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWebViewControl.AbiToProjectionVftablePtr;
    }
}
