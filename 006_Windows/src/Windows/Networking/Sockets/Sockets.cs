/*
 * Three managed wrappers expose Windows Runtime socket objects: a stream socket listener's control
 * settings, a listener's information, and a stream WebSocket. Each wrapper holds one object
 * reference to the native object's default interface in `_inner`, and every property, method and
 * event forwards to a static helper in the matching ABI methods class, passing the reference for
 * the interface that declares the member. References to other interfaces are queried from `_inner`
 * on first use and cached with a compare-exchange, so concurrent callers end up sharing whichever
 * reference was stored first. Equality and hashing use the native interface pointer, not managed
 * identity. Each class also answers COM interface queries by forwarding them to the wrapped native
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.System;
using WinRT;
using Windows.Networking.Sockets;


namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerControl))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerControlRcwFactory]
    internal sealed partial class StreamSocketListenerControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListenerControl>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once by a constructor; every
        /// other interface reference and the pointer used for equality come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer that equality and hashing compare, so two wrappers around
        /// the same pointer count as one object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl => _inner;
        /// <summary>
        /// Lazily filled cache for the second control interface; volatile so a reader on another
        /// thread sees a reference stored by the compare-exchange below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2;
        /// <summary>
        /// Queries the native object for the second control interface and stores the result only if
        /// the field is still null. If two threads race, both query but only the first stored
        /// reference is kept and returned to both, so later reads all see one instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2;
        }

        /// <summary>
        /// Reads the cache first and only queries the native object on the first access, so the
        /// interface query is paid once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2();


        /// <summary>
        /// Turns a raw native pointer into a wrapper; a zero pointer gives null instead of going to
        /// the marshaler.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            // The marshaler produces the managed object for this pointer, which is then cast to
            // this class; a pointer to some other runtime class would make the cast throw.
            return (global::Windows.Networking.Sockets.StreamSocketListenerControl)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference, such as one produced while marshaling a native
        /// pointer.
        /// </summary>
        internal StreamSocketListenerControl(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for this class's default interface, so `_inner` always
            // points at that interface even if a different one was passed in.
            _inner = objRef.As(ABI.Windows.Networking.Sockets.IStreamSocketListenerControlMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer: two nulls are equal, and null never equals a live
        /// wrapper. Two wrappers built over the same native pointer, say 0x5000, compare equal even
        /// though they are different managed objects.
        /// </summary>
        public static bool operator ==(StreamSocketListenerControl x, StreamSocketListenerControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamSocketListenerControl x, StreamSocketListenerControl y) => !(x == y);
        public bool Equals(StreamSocketListenerControl other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocketListenerControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer the native object can be unwrapped directly from this wrapper,
        /// and `NativeObject` hands back `_inner` for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-wrapper interface query cache on first demand; the compare-exchange
        /// keeps only the first dictionary if several threads get here at once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the cache if already present and only otherwise allocates, so a wrapper that is
        /// never queried never pays for the dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the dictionary of extra per-type data on first use, racing threads keeping the
        /// first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Keep-alive setting for connections accepted by the listener; like the next three
        /// settings it goes through the second control interface, which is queried on the first get
        /// or set.
        /// </summary>
        public bool KeepAlive
        {
            get => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.get_KeepAlive(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2);
            set => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.set_KeepAlive(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
        }

        public bool NoDelay
        {
            get => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.get_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2);
            set => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.set_NoDelay(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
        }

        /// <summary>
        /// Unsigned 32-bit size in bytes passed straight to the native setter, so no negative value
        /// can reach it.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.get_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2);
            set => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.set_OutboundBufferSizeInBytes(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
        }

        /// <summary>
        /// A byte, so only hop limits from 0 to 255 can be requested.
        /// </summary>
        public byte OutboundUnicastHopLimit
        {
            get => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.get_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2);
            set => ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.set_OutboundUnicastHopLimit(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
        }

        /// <summary>
        /// The only setting on the default interface, so it uses `_inner` directly and never
        /// triggers the lazy interface query.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService
        {
            get => ABI.Windows.Networking.Sockets.IStreamSocketListenerControlMethods.get_QualityOfService(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl);
            set => ABI.Windows.Networking.Sockets.IStreamSocketListenerControlMethods.set_QualityOfService(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl, value);
        }

        /// <summary>
        /// No interface is overridden by this class, so this always returns false and only the
        /// IInspectable check below can refuse a query early.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries made against this managed wrapper, so native callers that query it
        /// reach the wrapped native object's interfaces.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is refused so the runtime supplies its own implementation rather than
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native query means success, and `ppv` then holds the
            // native interface pointer; any failure leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerInformation))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerInformation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerInformationRcwFactory]
    internal sealed partial class StreamSocketListenerInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListenerInformation>
    {
        /// <summary>
        /// Reference to the listener information's default interface, set once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The only interface this class calls, so unlike the other two classes it needs no lazily
        /// queried references.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListenerInformation => _inner;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets the marshaler supply the wrapper,
        /// cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamSocketListenerInformation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Networking.Sockets.StreamSocketListenerInformation)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamSocketListenerInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the passed reference for the information interface before storing it.
        /// </summary>
        internal StreamSocketListenerInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Sockets.IStreamSocketListenerInformationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null read as a zero pointer, so two null wrappers are
        /// equal.
        /// </summary>
        public static bool operator ==(StreamSocketListenerInformation x, StreamSocketListenerInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamSocketListenerInformation x, StreamSocketListenerInformation y) => !(x == y);
        public bool Equals(StreamSocketListenerInformation other) => this == other;
        public override bool Equals(object obj) => obj is StreamSocketListenerInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First thread to store a dictionary wins; any others discard theirs and return the stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query cache, for per-type data kept by the
        /// interop layer.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read-only; the port is returned as a string by the native getter, with nothing cached in
        /// the wrapper, so each read calls into the native object.
        /// </summary>
        public string LocalPort
        {
            get => ABI.Windows.Networking.Sockets.IStreamSocketListenerInformationMethods.get_LocalPort(_objRef_global__Windows_Networking_Sockets_IStreamSocketListenerInformation);
        }

        /// <summary>
        /// Always false, so no interface query is overridden by this wrapper.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM queries to the native object except for IInspectable, which is left to the
        /// runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT is success; `ppv` then carries the interface pointer back to
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Sockets
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Sockets.IStreamWebSocket))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamWebSocket))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketRcwFactory]
    internal sealed partial class StreamWebSocket :
        global::Windows.Networking.Sockets.IWebSocket,
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamWebSocket>
    {
        /// <summary>
        /// Default-interface reference, created either by the public constructor through activation
        /// or by the internal constructor from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Activation factory shared by every instance created through the public constructor;
        /// volatile so threads see a refreshed value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamWebSocket;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current COM context; otherwise it
        /// fetches the factory by class name and overwrites the cache, so a thread in another
        /// apartment never calls a factory from a foreign context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamWebSocket => ___objRef_global__Windows_Networking_Sockets_StreamWebSocket is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Networking_Sockets_StreamWebSocket = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamWebSocket");

        /// <summary>
        /// Creates a brand new native WebSocket rather than wrapping an existing pointer.
        /// </summary>
        public StreamWebSocket()
        {
            // Activates a new native instance through the factory and asks for the default
            // WebSocket interface in the same step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamWebSocket, ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.IID);
            // Links this wrapper to its native pointer, which `ThisPtr` reads from `_inner` just
            // assigned, so the order of these two lines matters.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the newly activated reference to the interop helper for setup; it must follow
            // the assignment of `_inner`.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamWebSocket => _inner;
        /// <summary>
        /// Cache for the general WebSocket interface, used by connect, headers, close, the closed
        /// event and the output stream.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocket;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IWebSocket()
        {
            // Queries the general WebSocket interface once; concurrent callers keep whichever
            // reference reached the field first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IWebSocket, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IWebSocketMethods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IWebSocket;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocket => ___objRef_global__Windows_Networking_Sockets_IWebSocket ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocket();


        /// <summary>
        /// Cache for the disposal interface, queried only when `Dispose` first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();


        /// <summary>
        /// Cache for the second stream WebSocket interface, needed only by the server validation
        /// event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Networking.Sockets.IStreamWebSocket2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamWebSocket2 => ___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2();


        /// <summary>
        /// Zero pointer gives null; any other pointer is marshaled and cast to this class.
        /// </summary>
        public static global::Windows.Networking.Sockets.StreamWebSocket FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Networking.Sockets.StreamWebSocket)global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.StreamWebSocket>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for the stream WebSocket default
        /// interface; unlike the public constructor it does no activation or registration.
        /// </summary>
        internal StreamWebSocket(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality with null read as zero, so wrappers for the same native socket
        /// compare equal.
        /// </summary>
        public static bool operator ==(StreamWebSocket x, StreamWebSocket y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreamWebSocket x, StreamWebSocket y) => !(x == y);
        public bool Equals(StreamWebSocket other) => this == other;
        public override bool Equals(object obj) => obj is StreamWebSocket that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; the first dictionary stored wins a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous action as is; the connection is not complete until that
        /// action finishes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ConnectAsync(global::System.Uri uri)
        {
            return ABI.Windows.Networking.Sockets.IWebSocketMethods.ConnectAsync(_objRef_global__Windows_Networking_Sockets_IWebSocket, uri);
        }

        /// <summary>
        /// Forwards the header name and value to the native socket through the general WebSocket
        /// interface.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            ABI.Windows.Networking.Sockets.IWebSocketMethods.SetRequestHeader(_objRef_global__Windows_Networking_Sockets_IWebSocket, headerName, headerValue);
        }

        /// <summary>
        /// Sends the close code and reason through the general WebSocket interface; the code is an
        /// unsigned 16-bit value, so only 0 to 65535 can be passed.
        /// </summary>
        public void Close(ushort code, string reason)
        {
            ABI.Windows.Networking.Sockets.IWebSocketMethods.Close(_objRef_global__Windows_Networking_Sockets_IWebSocket, code, reason);
        }

        /// <summary>
        /// Adding or removing a handler fetches the event source for this wrapper from the general
        /// interface, and the handler is attached or detached there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.IWebSocket, global::Windows.Networking.Sockets.WebSocketClosedEventArgs> Closed
        {
            add => ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Subscribe(value);
            remove => ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Unsubscribe(value);
        }

        /// <summary>
        /// Calls the native disposal method through its own lazily queried interface; `_inner`
        /// itself is not touched here.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// This event needs a newer OS version than the class; its interface is queried only when a
        /// handler is first added or removed.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamWebSocket, global::Windows.Networking.Sockets.WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            add => ABI.Windows.Networking.Sockets.IStreamWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket2, this).Subscribe(value);
            remove => ABI.Windows.Networking.Sockets.IStreamWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Each read calls the native getter on the default interface, which returns a control
        /// object for the socket.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamWebSocketControl Control
        {
            get => ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.get_Control(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket);
        }

        public global::Windows.Networking.Sockets.StreamWebSocketInformation Information
        {
            get => ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.get_Information(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket);
        }

        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get => ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.get_InputStream(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket);
        }

        /// <summary>
        /// Comes from the general WebSocket interface, unlike the input stream, which comes from
        /// the default interface.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream OutputStream
        {
            get => ABI.Windows.Networking.Sockets.IWebSocketMethods.get_OutputStream(_objRef_global__Windows_Networking_Sockets_IWebSocket);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test decides early refusal.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets native callers that query this wrapper get interfaces of the wrapped WebSocket.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID goes to the native object, and
            // a non-negative result marks the query as handled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
