/*
 * Gives each managed session controller a single event source for its join-requested event. The
 * source is created on first request from the controller's native interface and returned from the
 * cache afterwards.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static partial class IRemoteSystemSessionControllerMethods
    {
        /// <summary>
        /// The table is weakly keyed, so a cached source disappears once its controller object is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>> _JoinRequested_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>> Get_JoinRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue hands back the stored source, or runs the factory and stores what it
            // returns. The factory ignores key and takes the native pointer from the captured
            // _obj, so the source stays tied to whichever _obj the first caller passed.
            return _JoinRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 6 and 7 are the first two after IInspectable's six. Add takes (this,
                    // handler, token out) and remove takes (this, token), and each returns an int
                    // HRESULT.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionController__global__Windows_System_RemoteSystems_RemoteSystemSessionJoinRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
                }
            });
        }
    }
}
