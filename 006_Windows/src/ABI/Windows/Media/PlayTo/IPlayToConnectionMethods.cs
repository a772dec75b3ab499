/*
 * Gives each managed play-to connection wrapper one cached event source for each of its error,
 * state-changed and transferred events. Each getter looks up the wrapper object in a weakly keyed
 * table. On the first request for that wrapper, it builds an event source from the native object's
 * add and remove function pointers, read from fixed slots of its vtable. Later calls for the same
 * wrapper return the cached source, so every handler added or removed for that event and wrapper
 * goes through one source.
 */
using System;
using WinRT;
namespace ABI.Windows.Media.PlayTo
{
    internal static partial class IPlayToConnectionMethods
    {
        /// <summary>
        /// A ConditionalWeakTable holds its keys weakly, so an entry lives only as long as its key
        /// object, and caching event sources here keeps no wrapper alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>>> _Error_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>>> _StateChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>>> _Transferred_;
        /// <summary>
        /// The factory lambda ignores its key and captures _obj, so the cached source keeps the
        /// native reference passed on the first call for this _thisObj, even if later calls pass
        /// another.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionErrorEventArgs>> Get_Error2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Error.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points to a COM object whose first field is its vtable. Slot 11 is
                    // cast to the add function, which takes the object, the handler pointer and an
                    // out token and returns an HRESULT. Slot 12 is cast to the matching remove,
                    // which takes that token. The last argument differs for each event in this
                    // class: 0 here, 1 and 2 in the other getters.
                    var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionErrorEventArgs_(_obj,
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[11]),
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[12]),
                      0);
                }
            });
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StateChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The same pattern, with slots 7 and 8 as the add and remove functions and 1
                    // as the last argument.
                    var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionStateChangedEventArgs_(_obj,
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[7]),
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[8]),
                      1);
                }
            });
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToConnection, global::Windows.Media.PlayTo.PlayToConnectionTransferredEventArgs>> Get_Transferred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Transferred.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Slots 9 and 10 give add and remove here, and the last argument is 2.
                    var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_PlayTo_PlayToConnection__global__Windows_Media_PlayTo_PlayToConnectionTransferredEventArgs_(_obj,
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[9]),
                      ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[10]),
                      2);
                }
            });
        }
    }
}
