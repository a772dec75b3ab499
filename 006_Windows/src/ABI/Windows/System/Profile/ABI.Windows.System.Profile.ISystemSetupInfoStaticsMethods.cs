/*
 * Maps each projected object to a single event source for the native
 * OutOfBoxExperienceStateChanged event. The OutOfBoxExperienceStateChanged property returns the
 * shared weak table, making it on first access. Get_OutOfBoxExperienceStateChanged2 looks up the
 * caller's object there and, only when it is absent, builds a source from the vtable's
 * registration and unregistration pointers.
 */
namespace ABI.Windows.System.Profile
{
    internal static class ISystemSetupInfoStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _OutOfBoxExperienceStateChanged = default;
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeOutOfBoxExperienceStateChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _OutOfBoxExperienceStateChanged, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _OutOfBoxExperienceStateChanged;
        }

        /// <summary>
        /// Reads the field first, so the creation path and its EnsureInitialized call run only
        /// while no table has been published.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> OutOfBoxExperienceStateChanged => _OutOfBoxExperienceStateChanged ?? MakeOutOfBoxExperienceStateChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_OutOfBoxExperienceStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The weak table does not keep _thisObj alive, and its entry lives only as long as
            // _thisObj does. Add and remove calls made on one object therefore share one source.
            return OutOfBoxExperienceStateChanged.GetValue(_thisObj, (key) =>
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
