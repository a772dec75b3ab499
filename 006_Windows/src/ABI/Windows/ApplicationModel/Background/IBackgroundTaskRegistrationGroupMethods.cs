/*
 * Provides the event source for a background task registration group's activation event. It is
 * built on first request for each managed object from two native vtable entries and cached in a
 * weak table keyed on that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;
#nullable enable

namespace ABI.Windows.ApplicationModel.Background
{
    internal static partial class IBackgroundTaskRegistrationGroupMethods
    {
        // Helper to get the EventSource for BackgroundActivated
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>> _BackgroundActivated_ = new();
        /// <summary>
        /// _obj supplies the native pointer and is passed to the event source, while _thisObj only
        /// selects the cache entry.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>> Get_BackgroundActivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BackgroundActivated_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 8 and 9 are the add and remove methods, at positions 2 and 3 of the
                    // interface's own methods after the six inherited slots. Handlers receive the
                    // group as sender and background-activation arguments.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Background_BackgroundTaskRegistrationGroup__global__Windows_ApplicationModel_Activation_BackgroundActivatedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                        0);
                }
            });
        }
    }
}
