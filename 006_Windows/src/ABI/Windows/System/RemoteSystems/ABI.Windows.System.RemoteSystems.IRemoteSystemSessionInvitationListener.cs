/*
 * Caches one event source per managed invitation listener for its invitation-received event. The
 * source binds managed TypedEventHandler subscriptions to the native add and remove methods. It is
 * built the first time an object is asked for and reused after that.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static partial class IRemoteSystemSessionInvitationListenerMethods
    {
        /// <summary>
        /// Entries are weakly keyed by the listener object and go away when it is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>> _InvitationReceived_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>> Get_InvitationReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // A later call for the same _thisObj returns the first source even if a different _obj
            // is passed, because the factory runs only when no entry exists.
            return _InvitationReceived.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Add and remove are read from vtable slots 6 and 7, directly after
                    // IInspectable's slots 0 to 5. The remove pointer takes the registration token
                    // that the add pointer wrote.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener__global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
                }
            });
        }
    }
}
