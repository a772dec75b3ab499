/*
 * Hands out one cached event source per managed object for three events raised by a native
 * broadcast background service: channel changed, language changed and title changed. Each event
 * has its own static weak table, created lazily on first access and keyed by the wrapper object.
 * Each Get_ method returns that object's existing entry or builds one from an add/remove function
 * pointer pair read out of the native object's vtable. Entries live only as long as their key
 * object, and the event source built for an object is reused by every later call that passes the
 * same object.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.Windows.Media.Capture
{
    internal static unsafe class IAppBroadcastBackgroundService2Methods
    {
        /// <summary>
        /// Null until first read through the property below; volatile so a table published by one
        /// thread is seen by readers on others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastChannelChanged_;

        /// <summary>
        /// CompareExchange stores the new table only if the field is still null; if another thread
        /// published first, the fresh table is dropped. Returning the field rather than the new
        /// instance gives every racing caller the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> MakeBroadcastChannelChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BroadcastChannelChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>>(), null);
            return _BroadcastChannelChanged_;
        }

        /// <summary>
        /// After the first access this returns the stored table directly, so the allocation and
        /// CompareExchange happen only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastChannelChanged => _BroadcastChannelChanged_ ?? MakeBroadcastChannelChangedTable();

        /// <summary>
        /// The lookup is keyed by _thisObj, not _obj, so repeated calls for one managed object get
        /// one event source and its handler bookkeeping. Because the table holds keys weakly, the
        /// entry is released once that object is collected.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>> Get_BroadcastChannelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet; it ignores key and builds from
            // the captured _obj instead.
            return _BroadcastChannelChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr addresses the native object, whose first pointer-sized word is its
                // vtable; dereferencing it as void*** and indexing picks vtable entries.
                var thisPtr = _obj.ThisPtr;
                // Slot 15 is cast to the add signature (this, handler pointer, out token) and slot
                // 16 to the remove signature (this, token); both return an int status. The
                // trailing integer differs per event in this class (0, 1, 2) and is passed
                // unchanged to the event source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__object_(_obj, 
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15]),
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16]),
                    0);
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastLanguageChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> MakeBroadcastLanguageChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BroadcastLanguageChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>>(), null);
            return _BroadcastLanguageChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastLanguageChanged => _BroadcastLanguageChanged_ ?? MakeBroadcastLanguageChangedTable();

        /// <summary>
        /// Same scheme for the language event, using vtable slots 13 and 14 and trailing value 1.
        /// Across the three events each add slot sits directly before its remove slot.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>> Get_BroadcastLanguageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BroadcastLanguageChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__object_(_obj, 
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13]),
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14]),
                    1);
            });
        }

        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastTitleChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> MakeBroadcastTitleChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BroadcastTitleChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>>(), null);
            return _BroadcastTitleChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastTitleChanged => _BroadcastTitleChanged_ ?? MakeBroadcastTitleChangedTable();

        /// <summary>
        /// Same scheme for the title event, using vtable slots 11 and 12 and trailing value 2.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>> Get_BroadcastTitleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BroadcastTitleChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__object_(_obj, 
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11]),
                    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[12]),
                    2);
            });
        }
    }
}
