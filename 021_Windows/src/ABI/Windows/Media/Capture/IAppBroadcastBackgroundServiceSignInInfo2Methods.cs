/*
 * Supplies the per-object event source for one event, user name changed, on a native sign-in info
 * object. A lazily created static weak table maps each managed object to its event source.
 * Get_UserNameChanged2 returns the stored entry, or on first use for that object builds one from
 * the add and remove entries in vtable slots 6 and 7.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.Windows.Media.Capture
{
    internal static unsafe class IAppBroadcastBackgroundServiceSignInInfo2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>>> _UserNameChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>>> MakeUserNameChangedTable()
        {
            // Only the first successful CompareExchange stores a table; losing callers discard
            // theirs and return the published one.
            global::System.Threading.Interlocked.CompareExchange(ref _UserNameChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>>>(), null);
            return _UserNameChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>>> _UserNameChanged => _UserNameChanged_ ?? MakeUserNameChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>> Get_UserNameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One event source per _thisObj, released with it; the factory runs only on a miss and
            // reads the function pointers from _obj, not from key.
            return _UserNameChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 becomes the add function (this, handler, out token) and slot 7 the remove
                // function (this, token); the trailing 0 is passed to the event source
                // constructor.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceSignInInfo__object_(_obj, 
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]),
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]),
                    0);
            });
        }
    }
}
