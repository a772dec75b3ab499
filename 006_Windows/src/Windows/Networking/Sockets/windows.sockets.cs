/*
 * Wraps native Windows Runtime server WebSocket objects in managed classes: message and stream
 * sockets, plus the control and information objects they hand out, along with a struct of four
 * round-trip time figures. Each class holds one object reference, narrowed in its constructor to
 * its primary interface, and every property, method and event forwards that reference to a static
 * helper on the matching ABI methods class. Equality and hashing compare the raw native interface
 * pointer, not managed identity. The disposal interface reference and two per-object dictionaries
 * are created lazily with Interlocked.CompareExchange, so concurrent first use settles on one
 * stored instance. COM interface queries are forwarded to the wrapped object, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.ServerMessageWebSocket))]
    [ABI.Windows.Networking.Sockets.ServerMessageWebSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServerMessageWebSocket))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
     [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class ServerMessageWebSocket :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ServerMessageWebSocket>
    {
        /// <summary>
        /// Set once by the constructor to the IServerMessageWebSocket interface of the native
        /// object. Every member call, NativeObject and the disposal query all start from this
        /// reference, so it carries the wrapper's native identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by ==, != and GetHashCode. It reads _inner, and reads NativeObject only
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias that each IServerMessageWebSocket helper call receives. It needs no query of its
        /// own because _inner was already narrowed to that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket => _inner;
        /// <summary>
        /// Null until Dispose first needs the IDisposable interface. It is volatile so a thread
        /// that sees it non-null also sees the fully published reference written by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The query for IDisposable runs on every call that reaches here, but CompareExchange
            // stores the result only while the field is still null. If two threads race, the
            // reference stored first wins, the other result is dropped, and both return the stored
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Fast path: after the first successful store, later reads skip the query and the
        /// interlocked write.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer gives null rather than a wrapper around nothing. Any other pointer is
        /// handed to MarshalInspectable to produce the managed ServerMessageWebSocket.
        /// </summary>
        public static ServerMessageWebSocket FromAbi(nint thisPtr)
        { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<ServerMessageWebSocket>.FromAbi(thisPtr);}

        internal ServerMessageWebSocket(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the IServerMessageWebSocket IID. The member
            // helpers below assume _inner already points at that interface.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.IID);
        }

        /// <summary>
        /// Null-safe pointer comparison: a null operand counts as pointer zero. Two nulls compare
        /// equal, a null and a live wrapper do not, and two wrappers over the same native interface
        /// pointer compare equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocket x, ServerMessageWebSocket y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(ServerMessageWebSocket x, ServerMessageWebSocket y) { return !(x == y); }
        /// <summary>
        /// Both Equals overloads route through ==. The object overload returns false for any other
        /// type, including a null object.
        /// </summary>
        public bool Equals(ServerMessageWebSocket other) { return this == other; }
        public override bool Equals(object obj) { return obj is ServerMessageWebSocket other && this == other; }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Reports that this wrapper is backed by a native object the WinRT layer can reach through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        /// <summary>
        /// Returns _inner, which GetInterface and the lazy IDisposable query both go through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Uses the same publish-once pattern as the IDisposable reference. The losing thread's new
        /// dictionary is discarded, and every caller gets the single stored cache keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Creates the cache on first read only, so wrappers that never need a cached interface
        /// lookup never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        /// <summary>
        /// Per-type side data dictionary, created with the same CompareExchange race rule as the
        /// query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

            /// <summary>
            /// Passes the close code and reason through to the native Close unchanged. No range or
            /// null check happens on the managed side.
            /// </summary>
            public void Close(ushort code, string reason)
            {
            global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Close(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, code, reason);
            }

            /// <summary>
            /// Each add or remove asks Get_Closed2 for the event source tied to this wrapper and
            /// the interface reference, then subscribes or unsubscribes the handler there. The
            /// handler signature names ServerMessageWebSocket as the sender type.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<Windows.Networking.Sockets.ServerMessageWebSocket, Windows.Networking.Sockets.WebSocketClosedEventArgs>  Closed
            {
                add => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Subscribe(value);
                remove => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Unsubscribe(value);
            }

            /// <summary>
            /// Follows the same route as Closed, but through Get_MessageReceived2. Handlers receive
            /// MessageWebSocketMessageReceivedEventArgs.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<Windows.Networking.Sockets.ServerMessageWebSocket, Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs>  MessageReceived
            {
                add => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Subscribe(value);
                remove => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket, this).Unsubscribe(value);
            }


            /// <summary>
            /// Disposal goes through the separately queried IDisposable reference, because _inner
            /// is narrowed to IServerMessageWebSocket. The first Dispose call is what triggers that
            /// query.
            /// </summary>
            public void Dispose()
            {
            IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
            }

            /// <summary>
            /// Each read calls the native getter again. The result is a
            /// ServerMessageWebSocketControl wrapper, whose MessageType can be read or set.
            /// </summary>
            public global::Windows.Networking.Sockets.ServerMessageWebSocketControl Control
            {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket);
            }
            /// <summary>
            /// Each read fetches a ServerMessageWebSocketInformation wrapper from the native side,
            /// exposing bandwidth figures, local address and protocol.
            /// </summary>
            public global::Windows.Networking.Sockets.ServerMessageWebSocketInformation Information
            {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket);
            }
            /// <summary>
            /// Stream used to send data on the socket. It is fetched from the native object on
            /// every read, with no caching here.
            /// </summary>
            public global::Windows.Storage.Streams.IOutputStream OutputStream
            {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocket);
            }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface is decided only by the
        /// IInspectable comparison.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled return for IInspectable hands back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the default query handling answers it instead of
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the wrapped object's pointer for that interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query on the wrapped object is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.ServerMessageWebSocketControl))]
    [ABI.Windows.Networking.Sockets.ServerMessageWebSocketControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServerMessageWebSocketControl))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
     [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class ServerMessageWebSocketControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ServerMessageWebSocketControl>
    {
        /// <summary>
        /// Narrowed to IServerMessageWebSocketControl in the constructor. It is the only native
        /// reference this class keeps, because the class has no IDisposable path.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer for equality and hashing, read the same way as in ServerMessageWebSocket.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketControl => _inner;

        /// <summary>
        /// Returns null for a zero pointer, otherwise a ServerMessageWebSocketControl produced by
        /// MarshalInspectable.
        /// </summary>
        public static ServerMessageWebSocketControl FromAbi(nint thisPtr)
        { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<ServerMessageWebSocketControl>.FromAbi(thisPtr);}

        internal ServerMessageWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            // The MessageType getter and setter assume _inner already points at
            // IServerMessageWebSocketControl.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketControlMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero. Two controls over one native interface pointer are equal, and
        /// a control never equals null unless it is null itself.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocketControl x, ServerMessageWebSocketControl y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(ServerMessageWebSocketControl x, ServerMessageWebSocketControl y) { return !(x == y); }
        public bool Equals(ServerMessageWebSocketControl other) { return this == other; }
        public override bool Equals(object obj) { return obj is ServerMessageWebSocketControl other && this == other; }
        /// <summary>
        /// Hashes the same pointer == compares, keeping equal controls in the same hash bucket.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Lazy query cache published once through CompareExchange; concurrent creators all return
        /// the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
        /// <summary>
        /// Both accessors go straight to the native object, so a value that is set is read back
        /// from native state rather than from a managed copy.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketMessageType MessageType
        {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketControlMethods.get_MessageType(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketControlMethods.set_MessageType(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketControl, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable comparison can short-circuit
        /// GetInterface.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries by asking the wrapped control. IInspectable and failed queries both
        /// return NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.ServerMessageWebSocketInformation))]
    [ABI.Windows.Networking.Sockets.ServerMessageWebSocketInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServerMessageWebSocketInformation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
     [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class ServerMessageWebSocketInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ServerMessageWebSocketInformation>
    {
        /// <summary>
        /// Narrowed to IServerMessageWebSocketInformation; every property getter below passes it to
        /// the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer source as the other wrappers, used only for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketInformation => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of creating an empty wrapper.
        /// </summary>
        public static ServerMessageWebSocketInformation FromAbi(nint thisPtr)
        { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<ServerMessageWebSocketInformation>.FromAbi(thisPtr);}

        internal ServerMessageWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            // Queries for the information interface the getters rely on.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality: two information wrappers over one native interface are equal,
        /// and null equals only null.
        /// </summary>
        public static bool operator ==(ServerMessageWebSocketInformation x, ServerMessageWebSocketInformation y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(ServerMessageWebSocketInformation x, ServerMessageWebSocketInformation y) { return !(x == y); }
        public bool Equals(ServerMessageWebSocketInformation other) { return this == other; }
        public override bool Equals(object obj) { return obj is ServerMessageWebSocketInformation other && this == other; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Same lazy, race-tolerant dictionary creation as the socket wrappers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

            /// <summary>
            /// Read from the native object on each access. The returned statistics value is not
            /// cached by this wrapper.
            /// </summary>
            public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics
            {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.get_BandwidthStatistics(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketInformation);
            }
            /// <summary>
            /// Local host name of the connection, fetched fresh on each read.
            /// </summary>
            public global::Windows.Networking.HostName LocalAddress
            {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketInformation);
            }
            /// <summary>
            /// String fetched from the native object on each read, with no transformation on the
            /// managed side.
            /// </summary>
            public string Protocol
            {
            get => global::ABI.Windows.Networking.Sockets.IServerMessageWebSocketInformationMethods.get_Protocol(_objRef_global__Windows_Networking_Sockets_IServerMessageWebSocketInformation);
            }
        /// <summary>
        /// Returns false for every IID, so the check in GetInterface never changes the outcome.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Clears ppv, declines IInspectable, then forwards every other IID to the wrapped object
        /// through TryAs and reports Handled only on a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.ServerStreamWebSocket))]
    [ABI.Windows.Networking.Sockets.ServerStreamWebSocketRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServerStreamWebSocket))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
     [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class ServerStreamWebSocket :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ServerStreamWebSocket>
    {
        /// <summary>
        /// Narrowed to IServerStreamWebSocket. Close, the event and the three getters all use it;
        /// Dispose does not.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket => _inner;
        /// <summary>
        /// Holds the IDisposable reference once Dispose first asks for it, and is null until then.
        /// It is volatile for the same publication reason as in the message socket.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first stored query result is kept. A thread that loses the race drops its
            // result and returns the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Zero maps to null; any other pointer is turned into a ServerStreamWebSocket by
        /// MarshalInspectable.
        /// </summary>
        public static ServerStreamWebSocket FromAbi(nint thisPtr)
        { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<ServerStreamWebSocket>.FromAbi(thisPtr);}

        internal ServerStreamWebSocket(global::WinRT.IObjectReference objRef)
        {
            // Later calls assume _inner points at IServerStreamWebSocket.
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so equality is by native interface pointer rather than by
        /// managed reference.
        /// </summary>
        public static bool operator ==(ServerStreamWebSocket x, ServerStreamWebSocket y) { return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero); }
        public static bool operator !=(ServerStreamWebSocket x, ServerStreamWebSocket y) { return !(x == y); }
        public bool Equals(ServerStreamWebSocket other) { return this == other; }
        public override bool Equals(object obj) { return obj is ServerStreamWebSocket other && this == other; }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Lazy query cache; the first stored dictionary is the one every caller sees.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

            /// <summary>
            /// Forwards the close code and reason unchanged to the native Close, with no checks
            /// here.
            /// </summary>
            public void Close(ushort code, string reason)
            {
            global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Close(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket, code, reason);
            }

            /// <summary>
            /// Each add or remove fetches the event source from Get_Closed2 with this wrapper and
            /// the interface reference, then subscribes or unsubscribes the handler.
            /// </summary>
            public event global::Windows.Foundation.TypedEventHandler<Windows.Networking.Sockets.ServerStreamWebSocket, Windows.Networking.Sockets.WebSocketClosedEventArgs>  Closed
            {
                add => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket, this).Subscribe(value);
                remove => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket, this).Unsubscribe(value);
            }


            /// <summary>
            /// Uses the lazily queried IDisposable reference, since _inner is narrowed to the
            /// stream socket interface.
            /// </summary>
            public void Dispose()
            {
            IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
            }

            /// <summary>
            /// Fetches a ServerStreamWebSocketInformation wrapper from the native object on every
            /// read.
            /// </summary>
            public global::Windows.Networking.Sockets.ServerStreamWebSocketInformation Information
            {
            get => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket);
            }
            /// <summary>
            /// Unlike the message socket, the stream socket exposes an input stream for reading
            /// received data. It is fetched on every access.
            /// </summary>
            public global::Windows.Storage.Streams.IInputStream InputStream
            {
            get => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.get_InputStream(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket);
            }
            /// <summary>
            /// Output stream for writing to the socket, fetched from the native object on each
            /// read.
            /// </summary>
            public global::Windows.Storage.Streams.IOutputStream OutputStream
            {
            get => global::ABI.Windows.Networking.Sockets.IServerStreamWebSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IServerStreamWebSocket);
            }
        /// <summary>
        /// Returns false for every IID, so GetInterface's first test depends only on the
        /// IInspectable comparison.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards every IID except IInspectable to the wrapped stream socket. A non-negative
        /// HRESULT from TryAs returns Handled with ppv set, and anything else returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// The signature string lists four u4 fields, which map in order to the four uint fields below.
    /// Reordering those fields would break the match with this signature.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.Sockets.RoundTripTimeStatistics;u4;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<RoundTripTimeStatistics, RoundTripTimeStatistics>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
     [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal struct RoundTripTimeStatistics : global::System.IEquatable<RoundTripTimeStatistics>
    {
        /// <summary>
        /// The four fields form the whole value: equality, hashing and the constructor cover
        /// exactly these, in declaration order.
        /// </summary>
        public uint Variance;
        public uint Max;
        public uint Min;
        public uint Sum;
        /// <summary>
        /// Assigns each argument to its field in the same order as the parameters; nothing is
        /// validated or derived.
        /// </summary>
        public RoundTripTimeStatistics(uint _Variance,
        uint _Max,
        uint _Min,
        uint _Sum)
        {
            Variance = _Variance;
            Max = _Max;
            Min = _Min;
            Sum = _Sum;
        }
        /// <summary>
        /// Two values are equal only when all four fields match. For example, (1, 5, 0, 9) and (1,
        /// 5, 0, 8) differ because of Sum alone.
        /// </summary>
        public static bool operator ==(RoundTripTimeStatistics x, RoundTripTimeStatistics y) { return x.Variance == y.Variance && x.Max == y.Max && x.Min == y.Min && x.Sum == y.Sum; }
        public static bool operator !=(RoundTripTimeStatistics x, RoundTripTimeStatistics y) { return !(x == y); }

        /// <summary>
        /// Both Equals overloads route through ==. The object overload returns false for any
        /// non-RoundTripTimeStatistics argument, including null.
        /// </summary>
        public bool Equals(RoundTripTimeStatistics other) { return this == other; }
        public override bool Equals(object obj) { return obj is RoundTripTimeStatistics other && this == other; }



        // Helper to compute a hash from the value types
        public override int GetHashCode()
        {
            // XOR of each field's hash code, so equal values always hash alike. Distinct values
            // can still collide: Variance 1, Max 1, Min 0, Sum 0 gives 1^1^0^0 = 0, the same as
            // all four fields at zero, so == still has to make the final decision.
            return Variance.GetHashCode() ^ Max.GetHashCode() ^ Min.GetHashCode() ^ Sum.GetHashCode();
        }

    }
}
