/*
 * Supplies the per-object event source for one event on a native sign-in info object: sign-in
 * state changed, whose handler receives the sign-in info object and a state-changed argument. A
 * static weak table, created on first access, maps each managed object to its event source.
 * Get_SignInStateChanged2 returns the stored entry, or on first use builds one from the add and
 * remove entries in vtable slots 14 and 15.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.Windows.Media.Capture
{
    internal static unsafe class IAppBroadcastBackgroundServiceSignInInfoMethods
    {
        /// <summary>
        /// Volatile so the table published through CompareExchange is visible across threads; null
        /// until the first lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>>> _SignInStateChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>>> MakeSignInStateChangedTable()
        {
            // If two threads race, only the first table is stored and both return it, so no
            // handler registrations are split between two tables.
            global::System.Threading.Interlocked.CompareExchange(ref _SignInStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>>>(), null);
            return _SignInStateChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>>> _SignInStateChanged => _SignInStateChanged_ ?? MakeSignInStateChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>> Get_SignInStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue calls the factory only when _thisObj has no entry; later calls for the same
            // object, for both adding and removing handlers, reach the same event source.
            return _SignInStateChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads vtable slot 14 as the add function (this, handler, out token) and slot 15
                // as the remove function (this, token); the typed event source wraps the
                // two-argument handler type.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceSignInInfo__global__Windows_Media_Capture_AppBroadcastSignInStateChangedEventArgs_(_obj, 
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14]),
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15]),
                    0);
            });
        }
    }
}
