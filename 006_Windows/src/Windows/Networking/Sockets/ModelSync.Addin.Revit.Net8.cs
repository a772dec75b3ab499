/*
 * Wraps three Windows Runtime socket objects as .NET classes: endpoint information for a datagram
 * socket, the event data for a received datagram, and a message-based WebSocket. Each wrapper
 * keeps one native object reference in _inner, narrowed to its primary interface, and each member
 * forwards to a static ABI helper that takes that reference. Equality and hashing use the native
 * interface pointer, not managed identity. Runtime interface queries go straight to the native
 * object, except IInspectable. MessageWebSocket also caches secondary interface references on
 * demand and can create a fresh native instance through a cached activation factory.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
namespace Windows.Networking.Sockets {
    /// <summary>
    /// A read-only view of a datagram socket's local and remote endpoints. No values are cached on
    /// the managed side, so every property read is a new native call. The helper-type and factory
    /// attributes tell the interop layer which ABI types marshal and create instances of this
    /// class.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.DatagramSocketInformation))]
    [ABI.Windows.Networking.Sockets.DatagramSocketInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IDatagramSocketInformation))]
    sealed class DatagramSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DatagramSocketInformation>
    {
        /// <summary>
        /// Set once by the constructor to the native object narrowed to IDatagramSocketInformation.
        /// Because it is readonly, a wrapper can never be repointed at another native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, but NativeObject also returns _inner, so
        /// both paths read the same reference. Equality and hashing both depend on this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The name the property getters use to pass the primary interface reference to the ABI
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketInformation => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to MarshalInspectable to produce
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.DatagramSocketInformation FromAbi(global::System.IntPtr thisPtr)
            => thisPtr is not default(global::System.IntPtr) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketInformation>.FromAbi(thisPtr) : null;
        /// <summary>
        /// As with the interface IID runs a QueryInterface, so the stored reference is always the
        /// IDatagramSocketInformation view, whatever interface objRef came in on.
        /// </summary>
        internal DatagramSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.IID);
        }
        /// <summary>
        /// A null side becomes a zero pointer, so two nulls compare equal. Two distinct wrapper
        /// objects over the same native interface pointer also compare equal, because only the
        /// pointers are compared.
        /// </summary>
        public static bool operator ==(DatagramSocketInformation x, DatagramSocketInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatagramSocketInformation x, DatagramSocketInformation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they cannot disagree with it.
        /// Equals(object) returns false for any other type.
        /// </summary>
        public bool Equals(DatagramSocketInformation other) => this == other;
        public override bool Equals(object obj) => obj is DatagramSocketInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reporting true lets the interop layer unwrap this wrapper back to its native object when
        /// it is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first use through MakeQueryInterfaceCache and kept for the wrapper's
        /// lifetime.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null, and it returns
        /// the field's previous value. If this thread wins, that value is null, so ?? rereads the
        /// field and gets the dictionary just stored. If another thread won, its dictionary comes
        /// back directly and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The fast path reads the field without locking. Only the first access, or concurrent
        /// first accesses, reach the CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The same publish-once race as the query-interface cache. Every caller ends up with the
        /// single dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read returns a HostName from the native object. Nothing is stored here, so
        /// consecutive reads may return different wrapper instances.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IDatagramSocketInformation);
        /// <summary>
        /// Ports are returned as strings, as the native interface supplies them. Nothing converts
        /// them to numbers.
        /// </summary>
        public string LocalPort => ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.get_LocalPort(_objRef_global__Windows_Networking_Sockets_IDatagramSocketInformation);
        public global::Windows.Networking.HostName RemoteAddress => ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.get_RemoteAddress(_objRef_global__Windows_Networking_Sockets_IDatagramSocketInformation);
        public string RemotePort => ABI.Windows.Networking.Sockets.IDatagramSocketInformationMethods.get_RemotePort(_objRef_global__Windows_Networking_Sockets_IDatagramSocketInformation);
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable test can send a query
        /// back to the default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface. It either
        /// answers from the native object or declines.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return hands back a null pointer.
            ppv = default;

            // IInspectable is always handled at the native object level.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise just go through a normal QueryInterface() call on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the IID. ppv is still the zero set
            // at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    /// <summary>
    /// The event data for one received datagram. It follows the same wrapper pattern and also
    /// reports a fixed amount of memory pressure to the garbage collector for as long as the
    /// wrapper lives.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs))]
    [ABI.Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgs))]
    sealed class DatagramSocketMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DatagramSocketMessageReceivedEventArgs>
    {
        /// <summary>
        /// The native object narrowed to IDatagramSocketMessageReceivedEventArgs. All getters and
        /// both data methods go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs => _inner;
        public static global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr is not default(global::System.IntPtr) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows objRef to the event-args interface before the memory pressure is added.
        /// </summary>
        internal DatagramSocketMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.IID);
            // Tells the collector that this small managed object stands for 120000 bytes of
            // unmanaged memory, so collections are scheduled sooner when many of these objects
            // pile up.
            System.GC.AddMemoryPressure(120000);
        }
        /// <summary>
        /// Removes exactly the amount the constructor added. If either number changes, the other
        /// must change with it, or the collector's pressure count drifts.
        /// </summary>
        ~DatagramSocketMessageReceivedEventArgs()
        {
            System.GC.RemoveMemoryPressure(120000);
        }
        /// <summary>
        /// The same pointer equality as the other wrappers. Null maps to zero, and equal native
        /// pointers mean equal wrappers.
        /// </summary>
        public static bool operator ==(DatagramSocketMessageReceivedEventArgs x, DatagramSocketMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatagramSocketMessageReceivedEventArgs x, DatagramSocketMessageReceivedEventArgs y) => !(x == y);
        public bool Equals(DatagramSocketMessageReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DatagramSocketMessageReceivedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A publish-once creation through CompareExchange. A losing thread gets the winner's
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily creates the additional type data dictionary with the same race handling as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object for a DataReader over the received payload. Repeated
        /// calls make repeated native calls.
        /// </summary>
        public global::Windows.Storage.Streams.DataReader GetDataReader()
            => ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.GetDataReader(_objRef_global__Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        /// <summary>
        /// Returns the payload as an input stream instead of a reader. This wrapper does not
        /// coordinate the two access paths.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetDataStream()
            => ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.GetDataStream(_objRef_global__Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        /// <summary>
        /// Unlike DatagramSocketInformation, this class exposes the local address but not a local
        /// port.
        /// </summary>
        public global::Windows.Networking.HostName LocalAddress => ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.get_LocalAddress(_objRef_global__Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        public global::Windows.Networking.HostName RemoteAddress => ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.get_RemoteAddress(_objRef_global__Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        /// <summary>
        /// The sender's port, as a string.
        /// </summary>
        public string RemotePort => ABI.Windows.Networking.Sockets.IDatagramSocketMessageReceivedEventArgsMethods.get_RemotePort(_objRef_global__Windows_Networking_Sockets_IDatagramSocketMessageReceivedEventArgs);
        /// <summary>
        /// Always false, so in GetInterface only IInspectable is declined up front.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable and otherwise asks the native object for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is always handled at the native object level.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise just go through a normal QueryInterface() call on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    /// <summary>
    /// A message-based WebSocket client. Its members reach the native object through five
    /// interfaces: IMessageWebSocket, held eagerly in _inner, plus IWebSocket, IDisposable,
    /// IMessageWebSocket2 and IMessageWebSocket3, each queried on first use and then cached per
    /// instance. A public constructor activates a new native socket, and the internal one wraps an
    /// existing native object.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Sockets.MessageWebSocket))]
    [ABI.Windows.Networking.Sockets.MessageWebSocketRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IMessageWebSocket))]
    sealed class MessageWebSocket : global::System.IDisposable, global::Windows.Networking.Sockets.IWebSocket, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MessageWebSocket>
    {
        /// <summary>
        /// The native object narrowed to IMessageWebSocket. The events and the Control and
        /// Information properties use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Secondary interface references start out null and are filled by the matching Make
        /// method. Volatile reads make sure a thread that sees a non-null value sees the published
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocket;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3;
        /// <summary>
        /// The activation factory is static, so all instances share it. The getter below replaces
        /// it when the cached one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_MessageWebSocket;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocket => _inner;
        /// <summary>
        /// Queries the native object for IWebSocket and publishes the result only if the field is
        /// still null. Concurrent callers all get the first stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocket()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocket, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IWebSocketMethods.IID), null) ?? ___objRef_global__Windows_Networking_Sockets_IWebSocket;
        }
        /// <summary>
        /// Cached after the first successful query. ConnectAsync, SetRequestHeader, Close, Closed
        /// and OutputStream all route through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocket
        {
            get
            {
                return ___objRef_global__Windows_Networking_Sockets_IWebSocket ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocket();
            }
        }
        /// <summary>
        /// Obtains the native IDisposable view that Dispose calls into, with the same
        /// first-writer-wins publication.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }
        /// <summary>
        /// IMessageWebSocket2 is only queried here, on first use, not in the constructor. Creating
        /// the socket therefore does not depend on the newer interface being present.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IMessageWebSocket2Methods.IID), null) ?? ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocket2
        {
            get
            {
                return ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocket2();
            }
        }
        /// <summary>
        /// The same on-demand query for IMessageWebSocket3, which the frame-sending methods need.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IMessageWebSocket3Methods.IID), null) ?? ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IMessageWebSocket3
        {
            get
            {
                return ___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3 ?? Make___objRef_global__Windows_Networking_Sockets_IMessageWebSocket3();
            }
        }
        /// <summary>
        /// Not published with CompareExchange. Concurrent callers may each fetch a factory, and the
        /// last assignment wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_MessageWebSocket
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Sockets_MessageWebSocket;
                // The cached factory is reused only if it belongs to the calling context.
                // Otherwise a new one is fetched by class name and overwrites the static field, so
                // a call from another context replaces the factory for all later callers.
                return (objRef?.IsInCurrentContext ?? false) ? objRef : ___objRef_global__Windows_Networking_Sockets_MessageWebSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.MessageWebSocket");
            }
        }
        /// <summary>
        /// Order matters. _inner must be assigned before ThisPtr is read, because ThisPtr reads
        /// _inner. Registration maps the new native pointer to this wrapper. Init runs last, with
        /// preventReleaseOnDispose set to false.
        /// </summary>
        public MessageWebSocket()
        {
            // Activates a new native MessageWebSocket through the factory and asks for the
            // IMessageWebSocket interface in the same step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_MessageWebSocket, ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Any other pointer is passed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocket FromAbi(global::System.IntPtr thisPtr)
            => thisPtr is not default(global::System.IntPtr) ? global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.MessageWebSocket>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object without activation or registration. It only narrows the
        /// reference to IMessageWebSocket.
        /// </summary>
        internal MessageWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality, as in the datagram wrappers. Null compares as zero.
        /// </summary>
        public static bool operator ==(MessageWebSocket x, MessageWebSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MessageWebSocket x, MessageWebSocket y) => !(x == y);
        public bool Equals(MessageWebSocket other) => this == other;
        public override bool Equals(object obj) => obj is MessageWebSocket other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Publishes the query-interface cache exactly once. The dictionary from a losing thread is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Creates the additional type data dictionary with the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove asks the ABI helper for the event source bound to this wrapper as
        /// sender, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.MessageWebSocket, global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs> MessageReceived
        {
            add => ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket, this).Subscribe(value);
            remove => ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.Get_MessageReceived2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first call here triggers the on-demand IWebSocket query. The returned IAsyncAction
        /// completes natively, not on this thread.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::System.Uri uri)
            => ABI.Windows.Networking.Sockets.IWebSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IWebSocket, uri);
        /// <summary>
        /// Forwards the header name and value unchanged through IWebSocket.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
            => ABI.Windows.Networking.Sockets.IWebSocketMethods.SetRequestHeader(_objRef_global__Windows_Networking_Sockets_IWebSocket, headerName, headerValue);
        /// <summary>
        /// Passes the close code and reason to the native socket through IWebSocket.
        /// </summary>
        public void Close(ushort code, string reason)
            => ABI.Windows.Networking.Sockets.IWebSocketMethods.Close(_objRef_global__Windows_Networking_Sockets_IWebSocket, code, reason);
        /// <summary>
        /// The sender is typed as IWebSocket rather than MessageWebSocket, because this event
        /// source comes from the IWebSocket interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            add => ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Subscribe(value);
            remove => ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards to the native IDisposable. _inner and the cached interface references on this
        /// wrapper stay as they are.
        /// </summary>
        public void Dispose()
            => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Marked for OS build 14393. The IMessageWebSocket2 reference is requested only on the
        /// first add or remove, so the platform requirement applies at that point.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.MessageWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            add => ABI.Windows.Networking.Sockets.IMessageWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket2, this).Subscribe(value);
            remove => ABI.Windows.Networking.Sockets.IMessageWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Sends data as a frame that does not finish the current message. The operation reports
        /// uint progress and a uint result, and it goes through IMessageWebSocket3 on OS build
        /// 17134.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SendNonfinalFrameAsync(global::Windows.Storage.Streams.IBuffer data)
            => ABI.Windows.Networking.Sockets.IMessageWebSocket3Methods.SendNonfinalFrameAsync(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket3, data);
        /// <summary>
        /// Sends data as the frame that completes the message, through the same IMessageWebSocket3
        /// reference as SendNonfinalFrameAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SendFinalFrameAsync(global::Windows.Storage.Streams.IBuffer data)
            => ABI.Windows.Networking.Sockets.IMessageWebSocket3Methods.SendFinalFrameAsync(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket3, data);
        /// <summary>
        /// Each read fetches the control object from the native socket. It is not cached here.
        /// </summary>
        public global::Windows.Networking.Sockets.MessageWebSocketControl Control => ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket);
        /// <summary>
        /// Fetched from the native object on each access, like Control.
        /// </summary>
        public global::Windows.Networking.Sockets.MessageWebSocketInformation Information => ABI.Windows.Networking.Sockets.IMessageWebSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IMessageWebSocket);
        /// <summary>
        /// Read through IWebSocket, so accessing it may trigger that interface's first query.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream => ABI.Windows.Networking.Sockets.IWebSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IWebSocket);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check sends a query back to the
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable and otherwise resolves the requested IID against the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is always handled at the native object level.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise just go through a normal QueryInterface() call on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore
