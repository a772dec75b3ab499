/*
 * Caches one event source per managed session object for the disconnected event. The source links
 * managed TypedEventHandler subscribers to the add and remove methods in the native object's
 * vtable. The first request for an object builds the source from its interface pointer, and later
 * requests for that same object get the cached source.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    internal static partial class IRemoteSystemSessionMethods
    {
        /// <summary>
        /// The keys are weak, so an entry is dropped once its key object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>> _Disconnected_;
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>> Get_Disconnected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Disconnected.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 9 and 10 sit past IInspectable's slots 0 to 5, which makes them the
                    // fourth and fifth interface methods. Add takes a handler pointer and writes a
                    // registration token, remove takes that token back, and both return an int
                    // HRESULT.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSession__global__Windows_System_RemoteSystems_RemoteSystemSessionDisconnectedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
                }
            });
        }
    }
}
