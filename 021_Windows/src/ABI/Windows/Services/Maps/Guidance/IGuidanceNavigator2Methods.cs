/*
 * Keeps one event source per managed object for the navigator's audio-notification event, and that
 * source forwards subscriptions to the native object's add and remove methods. The sources live in
 * a weak table that is created lazily, so repeated lookups for the same object return the same
 * source. The entry goes away once the object is collected.
 */
#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable

namespace ABI.Windows.Services.Maps.Guidance
{
    internal static class IGuidanceNavigator2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>>> _AudioNotificationRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>>> MakeAudioNotificationRequestedTable()
        {
            // If two threads race here, only the first table is stored; the losing thread's new
            // table is dropped, and both threads return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AudioNotificationRequested_, new(), null);
            return _AudioNotificationRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>>> _AudioNotificationRequested => _AudioNotificationRequested_ ?? MakeAudioNotificationRequestedTable();
        /// <summary>
        /// Reads the vtable pointer at ThisPtr and takes slot 6 (add) and slot 7 (remove), the
        /// first slots after the six IUnknown and IInspectable ones. The lambda runs only when
        /// _thisObj has no entry yet, so a later call's _obj is ignored.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>> Get_AudioNotificationRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => (_AudioNotificationRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__global__Windows_Services_Maps_Guidance_GuidanceAudioNotificationRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 6 * sizeof(void*))), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(nint*)((*(nint*)_obj.ThisPtr) + 7 * sizeof(void*))), 0)));
    }
}
