/*
 * Supplies one event source per managed object for each of seven navigator events. Every event
 * follows the same pattern: a volatile static field holds a weak table, and a factory creates that
 * table at most once by compare-exchange. A property returns the field or calls the factory, and a
 * Get_...2 method finds or creates the source keyed by the caller's object. Each source calls
 * native add and remove methods through function pointers read from the object's vtable, so every
 * slot pair must match the native interface layout. The seven tables share no state, so
 * subscriptions to one event never touch another's entries.
 */
#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable

namespace ABI.Windows.Services.Maps.Guidance
{
    internal static class IGuidanceNavigatorMethods
    {
        /// <summary>
        /// Stays null until the first lookup. It is volatile so the property's read is not cached
        /// and sees a table that another thread has published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _DestinationReached_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> MakeDestinationReachedTable()
        {
            // The result is discarded on purpose: the field is read again on the next line, which
            // picks up whichever table won the race. Without the compare-exchange, two racing
            // threads could each install a table, and sources added to the overwritten one would
            // be lost.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DestinationReached_, new(), null);
            return _DestinationReached_;
        }
        /// <summary>
        /// Once the table exists, this is a single field read; the factory is reached only while
        /// the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _DestinationReached => _DestinationReached_ ?? MakeDestinationReachedTable();
        /// <summary>
        /// Slot offsets are counted in pointer-sized steps. In a 64-bit process, slot 19 sits 19 ×
        /// 8 = 152 bytes past the vtable start. The add pointer takes the object, the handler
        /// pointer and an out token, and returns an int status. The remove pointer takes the object
        /// and that token. Because the key is _thisObj, two wrappers with the same native object
        /// but different managed objects get separate sources.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_DestinationReached2(global::WinRT.IObjectReference _obj, object _thisObj) => (_DestinationReached.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 19 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 20 * sizeof(void*))), 0)));
        /// <summary>
        /// Needs its own table because the delegate's argument type differs from the plain-object
        /// events, so the stored event-source type differs too.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>>> _GuidanceUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>>> MakeGuidanceUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GuidanceUpdated_, new(), null);
            return _GuidanceUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>>> _GuidanceUpdated => _GuidanceUpdated_ ?? MakeGuidanceUpdatedTable();
        /// <summary>
        /// Slots 17 and 18 come before DestinationReached's 19 and 20, so the declaration order
        /// here does not follow vtable order. Check each slot number against the native interface
        /// instead of inferring it from the neighbouring members. The last constructor argument is
        /// 1; these values run from 0 to 6 in declaration order, giving each event a distinct
        /// value.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>> Get_GuidanceUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) => (_GuidanceUpdated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__global__Windows_Services_Maps_Guidance_GuidanceUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 17 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 18 * sizeof(void*))), 1)));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _RerouteFailed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> MakeRerouteFailedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RerouteFailed_, new(), null);
            return _RerouteFailed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _RerouteFailed => _RerouteFailed_ ?? MakeRerouteFailedTable();
        /// <summary>
        /// Uses slots 25 and 26 with trailing value 2. It shares the event-source type with
        /// DestinationReached, since both deliver a plain object argument, but a separate table
        /// keeps the two events' sources apart for the same key.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_RerouteFailed2(global::WinRT.IObjectReference _obj, object _thisObj) => (_RerouteFailed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 25 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 26 * sizeof(void*))), 2)));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>>> _Rerouted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>>> MakeReroutedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Rerouted_, new(), null);
            return _Rerouted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>>> _Rerouted => _Rerouted_ ?? MakeReroutedTable();
        /// <summary>
        /// Uses slots 23 and 24 with trailing value 3. The source type is specific to the
        /// rerouted-event arguments, so handlers receive typed event data rather than a plain
        /// object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>> Get_Rerouted2(global::WinRT.IObjectReference _obj, object _thisObj) => (_Rerouted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__global__Windows_Services_Maps_Guidance_GuidanceReroutedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 23 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 24 * sizeof(void*))), 3)));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _Rerouting_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> MakeReroutingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Rerouting_, new(), null);
            return _Rerouting_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _Rerouting => _Rerouting_ ?? MakeReroutingTable();
        /// <summary>
        /// Uses slots 21 and 22 with trailing value 4. Rerouting, Rerouted and RerouteFailed sit on
        /// consecutive slot pairs 21 to 26 but are declared in another order here.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_Rerouting2(global::WinRT.IObjectReference _obj, object _thisObj) => (_Rerouting.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 21 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 22 * sizeof(void*))), 4)));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _UserLocationLost_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> MakeUserLocationLostTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UserLocationLost_, new(), null);
            return _UserLocationLost_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _UserLocationLost => _UserLocationLost_ ?? MakeUserLocationLostTable();
        /// <summary>
        /// Uses slots 27 and 28 with trailing value 5. Swapping the add and remove slot numbers
        /// would register with the remove method's signature and break every subscription to this
        /// event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_UserLocationLost2(global::WinRT.IObjectReference _obj, object _thisObj) => (_UserLocationLost.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 27 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 28 * sizeof(void*))), 5)));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _UserLocationRestored_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> MakeUserLocationRestoredTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UserLocationRestored_, new(), null);
            return _UserLocationRestored_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _UserLocationRestored => _UserLocationRestored_ ?? MakeUserLocationRestoredTable();
        /// <summary>
        /// Uses slots 29 and 30, the highest pair in this class, with trailing value 6. As with the
        /// other tables, an entry lives only as long as its key object, so a collected wrapper's
        /// event source is released without any explicit removal.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_UserLocationRestored2(global::WinRT.IObjectReference _obj, object _thisObj) => (_UserLocationRestored.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 29 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 30 * sizeof(void*))), 6)));
    }
}
