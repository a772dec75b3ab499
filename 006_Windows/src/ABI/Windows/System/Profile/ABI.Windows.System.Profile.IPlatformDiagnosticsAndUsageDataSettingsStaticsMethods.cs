/*
 * Keeps one managed event source per projected object for the native CollectionLevelChanged event,
 * so repeated lookups on the same object return the same source. The weak table is created lazily
 * and published once with a compare-exchange. Get_CollectionLevelChanged2 then fetches or builds
 * the entry, reading the add and remove function pointers from the object's vtable.
 */
namespace ABI.Windows.System.Profile
{
    internal static class IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods
    {
        /// <summary>
        /// Volatile so that a table published by one thread is seen by the others; it stays null
        /// until first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CollectionLevelChanged = default;
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeCollectionLevelChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Stores the new table only if the field is still null; a thread that loses the race
            // drops its own table and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _CollectionLevelChanged, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _CollectionLevelChanged;
        }

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> CollectionLevelChanged => _CollectionLevelChanged ?? MakeCollectionLevelChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_CollectionLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return CollectionLevelChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8],
                    0);
            });
        }
    }
}
