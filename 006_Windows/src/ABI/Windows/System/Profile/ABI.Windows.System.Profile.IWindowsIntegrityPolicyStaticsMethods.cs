/*
 * Supplies a per-object event source for the native PolicyChanged event through a lazily published
 * weak table that all callers share. The registration pointer is read from vtable slot 10; it
 * takes the object pointer and a handler pointer and writes out a token. Removal at slot 11 takes
 * the object pointer and that token.
 */
namespace ABI.Windows.System.Profile
{
    internal static partial class IWindowsIntegrityPolicyStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged = default;
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakePolicyChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Publishes the table only when the field is still null, so racing threads all end up
            // using the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _PolicyChanged, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _PolicyChanged;
        }

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> PolicyChanged => _PolicyChanged ?? MakePolicyChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PolicyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return PolicyChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so the vtable is touched only when a new
                // entry is created for this object.
                var thisPtr = _obj.ThisPtr;
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        }
    }
}
