// Disable warnings for Obsolete API usage in the [Deprecated] attributes

#pragma warning disable CS0618

namespace ABI.Windows.ApplicationModel.UserActivities
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Provides static methods for <see cref="global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager"/>.
    /// </summary>
    internal static class IUserActivityRequestManagerMethods
    {
        /// <summary>
        /// Per-object cache of event sources for the UserActivityRequested event, created lazily by
        /// the two members below; a ConditionalWeakTable does not keep its keys alive, so an entry
        /// goes away once the managed object it is keyed on is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>> _UserActivityRequested_;

        /// <summary>
        /// Installs a fresh table only if the field is still null, then returns whatever the field
        /// holds, so threads racing here share one table and any losing thread's new table is
        /// dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>> MakeUserActivityRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _UserActivityRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>>(), null);
            return _UserActivityRequested_;
        }

        /// <summary>
        /// Fast path reads the volatile field; only an access that finds it null falls through to
        /// the creation method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>>> _UserActivityRequested => _UserActivityRequested_ ?? MakeUserActivityRequestedTable();

        /// <summary>
        /// Gives back the same event source for a given _thisObj on every call: GetValue runs the
        /// factory only when that key has no entry, and the factory uses the captured _obj, not its
        /// key argument.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager, global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>> Get_UserActivityRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UserActivityRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads the vtable through ThisPtr and takes slots 6 and 7, the first two after
                // the six IUnknown and IInspectable slots; by signature one is an add that writes
                // an EventRegistrationToken and the other a remove that takes one.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserActivities_UserActivityRequestManager__global__Windows_ApplicationModel_UserActivities_UserActivityRequestedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            });
        }
    }
}
