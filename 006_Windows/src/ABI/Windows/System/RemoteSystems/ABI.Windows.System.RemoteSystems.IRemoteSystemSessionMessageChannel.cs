/*
 * Holds one event source per managed message channel for its value-set-received event. The source
 * is made on the first request from the channel's native interface pointer. It connects managed
 * handlers to the native add and remove methods and is reused for that object afterwards.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static partial class IRemoteSystemSessionMessageChannelMethods
    {
        /// <summary>
        /// This is a weak-keyed cache, so no entry outlives the channel object it belongs to.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>> _ValueSetReceived_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>> Get_ValueSetReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda's key parameter is not read; everything the source needs comes from the
            // captured _obj.
            return _ValueSetReceived.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Counting IInspectable's six slots first, slots 10 and 11 are the fifth and
                    // sixth interface methods. The add slot takes a handler and writes a token,
                    // and the remove slot takes that token.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionMessageChannel__global__Windows_System_RemoteSystems_RemoteSystemSessionValueSetReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11], 0);
                }
            });
        }
    }
}
