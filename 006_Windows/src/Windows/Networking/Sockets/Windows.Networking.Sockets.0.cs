/*
 * Wraps Windows Runtime stream-socket-listener and stream-WebSocket objects as .NET classes. Each
 * instance holds one reference to the native object, typed as the class's default interface. A
 * public constructor activates a new native object through a per-class activation factory that is
 * cached in a static field and refetched when the calling context changes. An internal constructor
 * adopts a reference that already exists. Other interface references are kept in volatile fields,
 * and the matching Make method is called whenever a field is still null. Equality, hashing and
 * QueryInterface forwarding all go through the native pointer, so two wrappers over one native
 * object behave as the same object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Networking.Sockets
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListener))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IStreamSocketListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketListener :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListener>
    {
        /// <summary>
        /// Reference to the native object, typed as the default IStreamSocketListener interface. It
        /// is assigned only in the constructors and read through ThisPtr; the null check there
        /// covers a wrapper whose _inner was never set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IDisposable reference for this native object. Volatile makes a write from one
        /// thread visible to reads on other threads, so the lazy getter below never acts on a stale
        /// value held in a register.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference if there is one; otherwise it calls the Make method, which
        /// is responsible for producing the reference the first time it is needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cached reference for the IStreamSocketListener2 interface, with the same null-then-Make
        /// lookup as the IDisposable pair above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3;
        /// <summary>
        /// Same lazy lookup as the expression-bodied properties above, written as a block getter.
        /// Each read either returns the cached IStreamSocketListener3 reference or calls its Make
        /// method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListener3
        {
            get
            {
                return ___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListener3();
            }
        }
        /// <summary>
        /// Activation factory shared by every StreamSocketListener instance. Being static, it is
        /// read by every public constructor call on any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamSocketListener;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamSocketListener
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same object even if another thread replaces the field
                // in between.
                var objRef = ___objRef_global__Windows_Networking_Sockets_StreamSocketListener;
                // The cached factory is reused only if it belongs to the calling COM context. A
                // thread in a different apartment fails IsInCurrentContext and falls through, so
                // it never calls through a reference that is tied to another context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by its runtime class name, overwrites the shared cache and
                // returns the new value. If two threads race here, both fetch a factory and the
                // last write stays cached; each caller still gets a usable factory.
                return ___objRef_global__Windows_Networking_Sockets_StreamSocketListener = WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamSocketListener");
            }
        }

        /// <summary>
        /// Native pointer used for identity. It comes from _inner when that is set, and otherwise
        /// from the IWinRTObject NativeObject, so equality and hashing always compare raw interface
        /// pointers and never .NET references.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a new native listener. Order matters: _inner must be assigned before ThisPtr is
        /// read for registration, and Init runs last on the finished reference.
        /// </summary>
        public StreamSocketListener()
        {
            // Asks the cached factory to activate a default instance and returns a reference for
            // the IStreamSocketListener IID, which becomes this wrapper's default interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamSocketListener, global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID);
            // Registers this wrapper against the pointer that was just obtained. ThisPtr reads
            // _inner here, so this call cannot come before the activation line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one handed back from a runtime
        /// call. As converts objRef to the default interface. Unlike the public constructor, this
        /// path does not register the wrapper or call Init.
        /// </summary>
        internal StreamSocketListener(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null side maps to default,
        /// which is zero. Example: null == null compares 0 with 0 and gives true. null == listener
        /// compares 0 with a non-zero pointer and gives false. Two separate wrappers over the same
        /// native pointer give true.
        /// </summary>
        public static bool operator ==(StreamSocketListener x, StreamSocketListener y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Requires the other object to be a StreamSocketListener as well, then defers to the
        /// pointer comparison, so Equals and == always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is StreamSocketListener that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Every add or remove gets the event source for ConnectionReceived from the
        /// IStreamSocketListener reference and this wrapper, then subscribes or unsubscribes the
        /// handler. To detach a handler, remove it with the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.StreamSocketListener, global::Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs> ConnectionReceived
        {
            add => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Get_ConnectionReceived2(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IStreamSocketListenerMethods.Get_ConnectionReceived2(_objRef_global__Windows_Networking_Sockets_IStreamSocketListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Answers runtime QueryInterface calls for this wrapper. ppv is cleared first, so every
        /// NotHandled return leaves a zero pointer. Overridable interfaces and IInspectable return
        /// NotHandled, which hands them back to the runtime's own handling. Any other IID is
        /// forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the native interface pointer and the result is Handled. A failing IID
            // falls through to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerConnectionReceivedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IStreamSocketListenerConnectionReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketListenerConnectionReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListenerConnectionReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the native connection-received arguments, typed as
        /// IStreamSocketListenerConnectionReceivedEventArgs. It is assigned only by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, chosen the same way as in the listener: _inner when it is set,
        /// otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This class has only this internal constructor, so instances come only from wrapping
        /// existing native arguments, such as those passed into a ConnectionReceived handler.
        /// </summary>
        internal StreamSocketListenerConnectionReceivedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerConnectionReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as zero. Two wrappers created for the same
        /// native arguments compare equal.
        /// </summary>
        public static bool operator ==(StreamSocketListenerConnectionReceivedEventArgs x, StreamSocketListenerConnectionReceivedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamSocketListenerConnectionReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards QueryInterface to the native arguments, except for overridable interfaces and
        /// IInspectable, which are left to the runtime. A non-negative HRESULT from TryAs counts as
        /// Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerControl))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IStreamSocketListenerControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketListenerControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListenerControl>
    {
        /// <summary>
        /// Reference to the native listener-control object, typed as the
        /// IStreamSocketListenerControl interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IStreamSocketListenerControl2 reference. While it is null, the getter below calls
        /// its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamSocketListenerControl2();

        /// <summary>
        /// Identity pointer for equality and hashing, taken from _inner or, when that is null, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing control object. There is no public constructor, so a control instance
        /// is never activated directly through this class.
        /// </summary>
        internal StreamSocketListenerControl(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControlMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so wrappers around one control
        /// object compare equal.
        /// </summary>
        public static bool operator ==(StreamSocketListenerControl x, StreamSocketListenerControl y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamSocketListenerControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface forwarding: overridable interfaces and IInspectable return NotHandled,
        /// other IIDs go to TryAs, and a non-negative HRESULT means Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamSocketListenerInformation))]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IStreamSocketListenerInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamSocketListenerInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamSocketListenerInformation>
    {
        /// <summary>
        /// Reference to the native listener-information object, typed as
        /// IStreamSocketListenerInformation. This class caches no other interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity, from _inner or else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Only an internal constructor exists, so instances come only from wrapping references
        /// already returned by the runtime.
        /// </summary>
        internal StreamSocketListenerInformation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamSocketListenerInformationMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, with null mapped to zero; null == null is true.
        /// </summary>
        public static bool operator ==(StreamSocketListenerInformation x, StreamSocketListenerInformation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamSocketListenerInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same QueryInterface routing as the other wrappers, with a zeroed ppv on every NotHandled
        /// path.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamWebSocket))]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IStreamWebSocket))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamWebSocket :
        IWebSocket,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamWebSocket>
    {
        /// <summary>
        /// Reference to the native stream WebSocket, typed as the default IStreamWebSocket
        /// interface. IWebSocket and IDisposable get separate cached references below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IWebSocket reference. The Closed event reads it, and the getter calls its Make
        /// method while the field is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocket;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocket => ___objRef_global__Windows_Networking_Sockets_IWebSocket ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocket();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cached IStreamWebSocket2 reference, used only by the ServerCustomValidationRequested
        /// event.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamWebSocket2 => ___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamWebSocket2();
        /// <summary>
        /// Activation factory shared by all StreamWebSocket instances and checked against the
        /// calling context on each read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_StreamWebSocket;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_StreamWebSocket
        {
            get
            {
                // A single volatile read, so the checks and the return all use one factory even if
                // another thread writes the field concurrently.
                var objRef = ___objRef_global__Windows_Networking_Sockets_StreamWebSocket;
                // The factory is reused only inside the context it was obtained in. Otherwise a
                // new one is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by class name, stores it in the shared cache and returns it.
                // Concurrent callers may each fetch one, and the last write is the one kept.
                return ___objRef_global__Windows_Networking_Sockets_StreamWebSocket = WinRT.ActivationFactory.Get("Windows.Networking.Sockets.StreamWebSocket");
            }
        }

        /// <summary>
        /// Identity pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native WebSocket. _inner must be set before registration reads ThisPtr,
        /// and Init runs on the completed reference.
        /// </summary>
        public StreamWebSocket()
        {
            // Activates a default instance through the cached factory and returns it as the
            // IStreamWebSocket interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Sockets_StreamWebSocket, global::ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing native WebSocket through its default interface, with no registration
        /// or Init call.
        /// </summary>
        internal StreamWebSocket(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamWebSocketMethods.IID);
        }

        /// <summary>
        /// Equal when native pointers match. A null operand counts as zero, so null compared with a
        /// live socket gives false.
        /// </summary>
        public static bool operator ==(StreamWebSocket x, StreamWebSocket y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamWebSocket that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subscription goes through the IWebSocket reference, not the default interface. The
        /// handler's sender is typed as IWebSocket, not StreamWebSocket.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<IWebSocket, WebSocketClosedEventArgs> Closed
        {
            add => global::ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IWebSocketMethods.Get_Closed2(_objRef_global__Windows_Networking_Sockets_IWebSocket, this).Unsubscribe(value);
        }

        /// <summary>
        /// Marked for a later platform version than the class itself. On earlier systems the
        /// IStreamWebSocket2 reference this event needs may be unavailable.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<StreamWebSocket, WebSocketServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            // Gets the event source from the IStreamWebSocket2 reference and this wrapper, then
            // adds the handler. Remove with the same delegate to detach it.
            add => global::ABI.Windows.Networking.Sockets.IStreamWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket2, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.Sockets.IStreamWebSocket2Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Networking_Sockets_IStreamWebSocket2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Overridable interfaces and IInspectable are left to the runtime. Every other IID is
        /// asked of the native socket, and a non-negative HRESULT means Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamWebSocketControl))]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IStreamWebSocketControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamWebSocketControl :
        IWebSocketControl,
        IWebSocketControl2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamWebSocketControl>
    {
        /// <summary>
        /// Reference to the native WebSocket control, typed as IStreamWebSocketControl.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IWebSocketControl reference, looked up lazily through its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl();
        /// <summary>
        /// Cached IWebSocketControl2 reference, with the same null-then-Make lookup.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketControl2();
        /// <summary>
        /// Cached IStreamWebSocketControl2 reference, also created on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2 => ___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2 ?? Make___objRef_global__Windows_Networking_Sockets_IStreamWebSocketControl2();

        /// <summary>
        /// Native pointer for equality and hashing, from _inner or else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing control object through the IStreamWebSocketControl IID. No public
        /// constructor exists for this class.
        /// </summary>
        internal StreamWebSocketControl(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IStreamWebSocketControlMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null as zero, so two wrappers of one control object are equal.
        /// </summary>
        public static bool operator ==(StreamWebSocketControl x, StreamWebSocketControl y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamWebSocketControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// QueryInterface routing identical to the socket classes: overridable interfaces and
        /// IInspectable return NotHandled, and other IIDs go to TryAs.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.StreamWebSocketInformation))]
    [global::ABI.Windows.Networking.Sockets.StreamWebSocketInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWebSocketInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StreamWebSocketInformation :
        IWebSocketInformation,
        IWebSocketInformation2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StreamWebSocketInformation>
    {
        /// <summary>
        /// Reference typed as IWebSocketInformation, which is this class's default interface. That
        /// is why only IWebSocketInformation2 needs a separate cached field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IWebSocketInformation2 reference, created through its Make method while the field
        /// is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2;
        private WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 => ___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2 ?? Make___objRef_global__Windows_Networking_Sockets_IWebSocketInformation2();

        /// <summary>
        /// Identity pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The reference is converted to IWebSocketInformation, the interface named in the
        /// ProjectedRuntimeClass attribute, not a type-specific information interface.
        /// </summary>
        internal StreamWebSocketInformation(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.IID);
        }

        /// <summary>
        /// Equal when native pointers match, with null mapped to zero.
        /// </summary>
        public static bool operator ==(StreamWebSocketInformation x, StreamWebSocketInformation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamWebSocketInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Overridable interfaces and IInspectable are left to the runtime. Other IIDs are
        /// forwarded, and success is a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Sockets.WebSocketClosedEventArgs))]
    [global::ABI.Windows.Networking.Sockets.WebSocketClosedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IWebSocketClosedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebSocketClosedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebSocketClosedEventArgs>
    {
        /// <summary>
        /// Reference to the native closed-event arguments, typed as IWebSocketClosedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer from _inner, or else from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Instances are created only by wrapping existing native arguments, such as those
        /// delivered to a Closed handler.
        /// </summary>
        internal WebSocketClosedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Sockets.IWebSocketClosedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null treated as zero.
        /// </summary>
        public static bool operator ==(WebSocketClosedEventArgs x, WebSocketClosedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is WebSocketClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same QueryInterface forwarding as the other wrappers, with ppv cleared before any
        /// return.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// A static class with no instances. Its only state is the cached statics reference below.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebSocketError
    {
        /// <summary>
        /// Shared reference to the WebSocketError statics interface, reused while it is valid in
        /// the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics
        {
            get
            {
                // One volatile read into a local, so the check and the return agree on the same
                // reference.
                var objRef = ___objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the instance factories above, this lookup passes the statics IID, so the
                // cached reference is the IWebSocketErrorStatics interface itself. The new value
                // replaces the cache and is returned.
                return ___objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics = WinRT.ActivationFactory.Get("Windows.Networking.Sockets.WebSocketError", global::ABI.Windows.Networking.Sockets.IWebSocketErrorStaticsMethods.IID);
            }
        }
    }
}
