/*
 * Connects the seven events of a native user-watcher object to managed event sources. Each event
 * has a static ConditionalWeakTable, created lazily by a Make…Table method and reached through a
 * private property. An internal Get_…2 accessor looks up the event source for a managed wrapper
 * object and builds it on first use. Building one reads the native object's vtable and passes two
 * adjacent function pointers, one to add a handler and get back a token and one to remove the
 * handler by that token, plus a per-event integer. Callers must pass the same _thisObj on every
 * call to get the same event source back.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.System
{
    /// <summary>
    /// All members are static, so every wrapper in the process shares the seven tables; the
    /// _thisObj key is the only thing that keeps one wrapper's entries apart from another's.
    /// </summary>
    internal static unsafe class IUserWatcherMethods
    {
        
        /// <summary>
        /// Backing field for the Added table; it stays null until the first lookup. It is volatile
        /// so that a thread reading it after another thread's CompareExchange sees the published
        /// table, not a stale null. Keys are held weakly, so an entry and its event source go away
        /// once the wrapper used as the key is no longer reachable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Added_;
        
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _AuthenticationStatusChanged_;
        
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>> _AuthenticationStatusChanging_;
        
        /// <summary>
        /// This field and _Stopped_ use object as the handler's argument type, so their event
        /// sources come from the ..._object_ class rather than one tied to a specific event-args
        /// type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> _EnumerationCompleted_;
        
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Removed_;
        
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> _Stopped_;
        
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Updated_;
        
        /// <summary>
        /// Makes sure only one Added table is ever stored. If two threads race here, both allocate,
        /// but CompareExchange keeps only the first and the other allocation is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeAddedTable()
        {
            // Replaces the field only while it is still null; the returned previous value is
            // ignored because the next line reads the field again.
            global::System.Threading.Interlocked.CompareExchange(ref _Added_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            // Reading the field, not the local allocation, means every racing caller returns the
            // one table that won.
            return _Added_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Added
        {
            get
            {
                // Once the table exists, this fast path skips the interlocked call; only callers
                // that see null fall through to MakeAddedTable.
                return _Added_ ?? MakeAddedTable();
            }
        }
        /// <summary>
        /// Returns the single Added event source for the wrapper _thisObj and builds it on the
        /// first request; _obj supplies the native pointer and is captured by the factory lambda.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet. Under a race the
            // factory may run more than once, but only one result is kept and returned to all
            // callers.
            return _Added.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read inside the factory, so it is touched only when an
                // event source is actually built, not on later lookups.
                nint ThisPtr = _obj.ThisPtr;
                // *(void***)ThisPtr is the object's vtable. Slot 9 is cast to the add signature
                // (object, handler, out token) and slot 10 to the remove signature (object,
                // token), and both return an int result. For example, in a 64-bit process with the
                // vtable at address V, slot 9 is the pointer stored at V + 72.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[9], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[10], 0);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeAuthenticationStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _AuthenticationStatusChanged_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _AuthenticationStatusChanged
        {
            get
            {
                return _AuthenticationStatusChanged_ ?? MakeAuthenticationStatusChangedTable();
            }
        }
        /// <summary>
        /// Follows the same lookup-or-build pattern as Get_Added2, but in its own table, so one
        /// wrapper gets a separate source for each event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_AuthenticationStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AuthenticationStatusChanged.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Uses slots 15 and 16, which come after the Updated pair (13 and 14) even though
                // this event is declared second; the slots follow the vtable layout, not the field
                // order here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[15], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[16], 1);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>> MakeAuthenticationStatusChangingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationStatusChanging_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>>(), null);
            return _AuthenticationStatusChanging_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>> _AuthenticationStatusChanging
        {
            get
            {
                return _AuthenticationStatusChanging_ ?? MakeAuthenticationStatusChangingTable();
            }
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>> Get_AuthenticationStatusChanging2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory builds an event source for the status-changing event-args type, so this
            // table cannot share values with the UserChangedEventArgs tables.
            return _AuthenticationStatusChanging.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Slots 17 and 18 supply add and remove. The last argument, 2, differs from every
                // other event's value in this class, which run from 0 through 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserAuthenticationStatusChangingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[17], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[18], 2);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> MakeEnumerationCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>>(), null);
            return _EnumerationCompleted_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> _EnumerationCompleted
        {
            get
            {
                // The same lazy pattern as _Added: it falls through to the interlocked creation
                // only while the field is null.
                return _EnumerationCompleted_ ?? MakeEnumerationCompletedTable();
            }
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Uses slots 19 and 20, and the handler's argument is typed object, matching the
                // table's TypedEventHandler<UserWatcher, object>.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[19], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[20], 3);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _Removed_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Removed
        {
            get
            {
                return _Removed_ ?? MakeRemovedTable();
            }
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Removed takes slots 11 and 12, directly after Added's 9 and 10.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[11], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[12], 4);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> MakeStoppedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Stopped_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>>(), null);
            return _Stopped_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>>> _Stopped
        {
            get
            {
                return _Stopped_ ?? MakeStoppedTable();
            }
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Stopped uses the highest pair here, slots 21 and 22, and the same object-args
                // event source class as EnumerationCompleted.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[21], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[22], 5);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> MakeUpdatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>>(), null);
            return _Updated_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>> _Updated
        {
            get
            {
                return _Updated_ ?? MakeUpdatedTable();
            }
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Updated takes slots 13 and 14; together the seven events cover slots 9 through
                // 22 as consecutive add/remove pairs with no gaps.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_UserWatcher__global__Windows_System_UserChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[13], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[14], 6);
            });
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore 0108
#pragma warning restore 0114
