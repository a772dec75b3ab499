/*
 * Connects Windows Runtime socket events and one socket interface between managed code and native
 * COM objects. Each static method class keeps a weak table keyed by the managed wrapper. For one
 * wrapper, every add and remove of a given event therefore reaches one event source, built on the
 * native object's add and remove slots. IWebSocket works in both directions. Its explicit members
 * turn managed calls into calls on the native object through IWebSocketMethods, while its Do_Abi
 * entry points let native callers reach a managed implementation and get an HRESULT back.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Networking.Connectivity;
    using global::Windows.Networking.Sockets;
    using global::Windows.Security.Cryptography.Certificates;
    using global::Windows.Storage.Streams;
    using global::WinRT;

    /// <summary><c>ServerMessageWebSocket</c> table.</summary>
    internal static partial class IServerMessageWebSocketMethods
    {
        /// <summary>
        /// Maps each managed wrapper object to its Closed event source. ConditionalWeakTable holds
        /// the wrapper only weakly, so an entry goes away when its wrapper is collected instead of
        /// keeping the wrapper alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>> _Closed_;
        /// <summary>
        /// Returns the one event source for _thisObj, so repeated subscribe and unsubscribe calls
        /// on the same wrapper share registration state. _obj supplies the native interface pointer
        /// whose vtable holds the event's add and remove methods.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> Get_Closed2(IObjectReference _obj, object _thisObj)
        {
            // Wrapped in a lambda so the native vtable is read only when the table has no source
            // for this wrapper yet.
            var Constructor = () =>
            {
                var ThisPtr = _obj.ThisPtr;
                // ThisPtr points at a vtable pointer, and dereferencing it gives the array of
                // function pointers. Slots 0 to 5 belong to IUnknown and IInspectable, so 11 and
                // 12 are the interface's sixth and seventh methods. The add method takes the
                // handler pointer and writes a registration token; the remove method takes that
                // token back. Both return an HRESULT.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_ServerMessageWebSocket__global__Windows_Networking_Sockets_WebSocketClosedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12], 0);
            };
            // GetValue runs the factory only when _thisObj has no entry; later calls for the same
            // wrapper return the stored source. The lambda's key parameter is ignored because
            // Constructor already captures _obj.
            return _Closed_.GetValue(_thisObj, _ => Constructor());
        }
        /// <summary>
        /// Same per-wrapper weak map, here for the MessageReceived event of ServerMessageWebSocket.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>>> _MessageReceived_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerMessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>> Get_MessageReceived2(IObjectReference _obj, object _thisObj)
        {
            var Constructor = () =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Add and remove sit in slots 6 and 7, the first two methods after the
                // IInspectable slots. The final argument is 1, where every other source in this
                // file passes 0.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_ServerMessageWebSocket__global__Windows_Networking_Sockets_MessageWebSocketMessageReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 1);
            };
            // As with Closed, a second call for the same wrapper returns the cached source without
            // touching the vtable.
            return _MessageReceived_.GetValue(_thisObj, _ => Constructor());
        }
    }
    /// <summary><c>ServerStreamWebSocket</c> table.</summary>
    internal static partial class IServerStreamWebSocketMethods
    {
        /// <summary>
        /// Per-wrapper weak map for the Closed event of ServerStreamWebSocket, separate from the
        /// ServerMessageWebSocket one because the handler's sender type differs.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>> _Closed_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.ServerStreamWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> Get_Closed2(IObjectReference _obj, object _thisObj)
        {
            var Constructor = () =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 9 and 10, the fourth and fifth interface methods, hold this event's add
                // and remove.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_ServerStreamWebSocket__global__Windows_Networking_Sockets_WebSocketClosedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10], 0);
            };
            return _Closed_.GetValue(_thisObj, _ => Constructor());
        }
    }
    /// <summary><c>StreamSocketListener</c> table.</summary>
    internal static partial class IStreamSocketListenerMethods
    {
        /// <summary>
        /// Per-wrapper weak map for the listener's ConnectionReceived event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>>> _ConnectionReceived_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs>> Get_ConnectionReceived2(IObjectReference _obj, object _thisObj)
        {
            var Constructor = () =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11, the fifth and sixth interface methods, hold this event's add
                // and remove.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_StreamSocketListener__global__Windows_Networking_Sockets_StreamSocketListenerConnectionReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 0);
            };
            return _ConnectionReceived_.GetValue(_thisObj, _ => Constructor());
        }
    }
    /// <summary><c>StreamWebSocket</c> table.</summary>
    internal static partial class IStreamWebSocket2Methods
    {
        /// <summary>
        /// Per-wrapper weak map for ServerCustomValidationRequested on StreamWebSocket.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>>> _ServerCustomValidationRequested_;
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs>> Get_ServerCustomValidationRequested2(IObjectReference _obj, object _thisObj)
        {
            var Constructor = () =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7, the first two methods of this interface, hold add and remove.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_StreamWebSocket__global__Windows_Networking_Sockets_WebSocketServerCustomValidationRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            };
            return _ServerCustomValidationRequested_.GetValue(_thisObj, _ => Constructor());
        }
    }
    /// <summary><c>WebSocket</c> table.</summary>
    internal static partial class IWebSocketMethods
    {
        /// <summary>
        /// The IWebSocket accessors further down use this map too, so both paths share sources for
        /// a given wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>> _Closed_;
        /// <summary>
        /// Exposes the Closed source as a pair of delegates, subscribe first and unsubscribe
        /// second, both bound to the same cached source for this wrapper.
        /// </summary>
        public static global::System.ValueTuple<global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>> Get_Closed(IObjectReference _obj, object _thisObj)
        {
            // Going through Get_Closed2 means these delegates and the IWebSocket event accessors
            // act on one shared source for the same _thisObj.
            var _eventSource = Get_Closed2(_obj, _thisObj);
            return new (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>> Get_Closed2(IObjectReference _obj, object _thisObj)
        {
            var Constructor = () =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 9 and 10 hold add and remove for Closed on IWebSocket.
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_IWebSocket__global__Windows_Networking_Sockets_WebSocketClosedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10], 0);
            };
            return _Closed_.GetValue(_thisObj, _ => Constructor());
        }
    }
}

namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Networking.Connectivity;
    using global::Windows.Networking.Sockets;
    using global::Windows.Security.Cryptography.Certificates;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::ABI.Windows.Networking.Connectivity;
    using global::ABI.Windows.Foundation;
    using global::System.Runtime.InteropServices.Marshalling;
    

    /// <summary><c>IWebSocket</c></summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F877396F-99B1-4E18-BC08-850C9ADF156E")]
     internal partial interface IWebSocket : IDisposable, global::Windows.Networking.Sockets.IWebSocket
    {

        /// <summary>
        /// Static readonly pointer on the interface; being readonly, it can be assigned only by a
        /// static initializer or the static constructor.
        /// </summary>
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for ConnectAsync. UnmanagedCallersOnly with stdcall lets native code
        /// call it through a function pointer and blocks direct managed calls. It finds the managed
        /// object behind thisPtr, converts the native URI, and returns the resulting async action
        /// as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ConnectAsync_1(IntPtr thisPtr, IntPtr uri, IntPtr* operation)
        {
            // Together with the next line, this clears the out slot before any work, so a failure
            // leaves the caller a null pointer rather than whatever the slot held.
            global::Windows.Foundation.IAsyncAction __operationReturnValue = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps.
                // Exceptions from the lookup, the URI conversion or ConnectAsync itself all land
                // in the catch below.
                __operationReturnValue = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>((IntPtr)thisPtr).        ConnectAsync(global::ABI.System.Uri.FromAbi(uri))
        ;
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operationReturnValue);
            }
            catch (global::System.Exception __exception)
            {
                // Stores the exception as the thread's COM error info, so native callers can read
                // details beyond the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                // An exception must not escape an UnmanagedCallersOnly method, so the failure
                // becomes an HRESULT return instead.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Both strings arrive as native string handles and are converted to managed strings before
        /// the call. No value flows back, so only the HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetRequestHeader_2(IntPtr thisPtr, IntPtr headerName, IntPtr headerValue)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>((IntPtr)thisPtr).        SetRequestHeader(global::WinRT.MarshalString.FromAbi(headerName), global::WinRT.MarshalString.FromAbi(headerValue))
        ;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// The code is passed on as the same 16-bit value; only reason needs conversion from its
        /// native string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_5(IntPtr thisPtr, ushort code, IntPtr reason)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>((IntPtr)thisPtr).        Close(code, global::WinRT.MarshalString.FromAbi(reason))
        ;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Property getter entry point. It reads OutputStream on the managed object and returns it
        /// in *value as a native interface pointer, with the same clear-first and
        /// exception-to-HRESULT pattern as ConnectAsync.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutputStream_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.Streams.IOutputStream __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>((IntPtr)thisPtr).OutputStream;
                *value = MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// For each managed IWebSocket, records which handler was registered under which token. A
        /// native remove call holding only a token can then find the delegate to detach. Like the
        /// event source maps, it is keyed weakly.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.Networking.Sockets.IWebSocket, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs>>> _Closed_tokenTables;

        /// <summary>
        /// Native remove_Closed entry point; _token is the value handed out when the handler was
        /// added.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Closed_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken _token)
        {
            try
            {
                var   __this = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocket>((IntPtr) thisPtr);  
                // Detaches only when all three checks pass: the object is found, a token table
                // exists for it, and the table yields a handler for the token. Otherwise nothing
                // is detached and S_OK is still returned.
                if (__this is not null && _Closed_tokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(_token, out var handler))
                {
                    (__this). Closed -= handler;
                }
                return 0;
            }
            catch (Exception __exception)
            {
                // Unlike the other entry points, this one returns the exception's HResult directly
                // and records no error info.
                return __exception.HResult;
            }
        }

        /// <summary>Invokes the <c>Windows.Foundation.IAsyncAction Windows.Networking.Sockets.IWebSocket.ConnectAsync(Uri uri)</c> method.</summary>
        /// <exception cref="global::System.Exception">If the method call failed.</exception>
        unsafe global::Windows.Foundation.IAsyncAction global::Windows.Networking.Sockets.IWebSocket.ConnectAsync(global::System.Uri uri)
        {
            // Here this is the wrapper object cast dynamically to this interface, so the native
            // reference for IWebSocket is fetched through IWinRTObject on each call.
            var ThisPtr = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);
            // IWebSocketMethods performs the native call and the conversion of arguments and
            // result.
            return IWebSocketMethods.ConnectAsync(ThisPtr, uri);
        }

        /// <summary>Invokes the <c>void Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue)</c> method.</summary>
        /// <exception cref="global::System.Exception">If the method call failed.</exception>
        unsafe void global::Windows.Networking.Sockets.IWebSocket.SetRequestHeader(string headerName, string headerValue)
        {
            // Same per-call lookup of the native reference as ConnectAsync.
            var ThisPtr = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);
            IWebSocketMethods.SetRequestHeader(ThisPtr, headerName, headerValue);
        }

        /// <summary>Invokes the <c>void Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason)</c> method.</summary>
        /// <exception cref="global::System.Exception">If the method call failed.</exception>
        unsafe void global::Windows.Networking.Sockets.IWebSocket.Close(ushort code, string reason)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);
            IWebSocketMethods.Close(ThisPtr, code, reason);
        }

        /// <summary>Invokes the <c>Windows.Storage.Streams.IOutputStream Windows.Networking.Sockets.IWebSocket.OutputStream</c> property getter.</summary>
        /// <exception cref="global::System.Exception">If the method call failed.</exception>
        unsafe global::Windows.Storage.Streams.IOutputStream global::Windows.Networking.Sockets.IWebSocket.OutputStream
        {
            get
            {
                // The getter does the lookup again on every read; nothing is cached on the
                // interface.
                var ThisPtr = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);
                return IWebSocketMethods.get_OutputStream(ThisPtr);
            }
        }

        /// <summary>Adds and removes handlers of the <c>Windows.Networking.Sockets.IWebSocket.Closed</c> event.</summary>
        unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> global::Windows.Networking.Sockets.IWebSocket.Closed
        {
            add
            {
                // The native reference gives Get_Closed2 the vtable for a new source, while the
                // wrapper is the table key. Add and remove on one wrapper therefore reach the same
                // source.
                var __this = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);
                IWebSocketMethods.Get_Closed2(__this, ((global::WinRT.IWinRTObject) this)).Subscribe(value);
            }
            remove
            {
                var __this = ((global::WinRT.IWinRTObject) this).GetObjectReferenceForType(typeof(global::Windows.Networking.Sockets.IWebSocket).TypeHandle);
                // Unsubscribe runs on the source that Subscribe used for this wrapper. A handler
                // added through a different wrapper belongs to a different source.
                IWebSocketMethods.Get_Closed2(__this, ((global::WinRT.IWinRTObject) this)).Unsubscribe(value);
            }
        }
    }
}
