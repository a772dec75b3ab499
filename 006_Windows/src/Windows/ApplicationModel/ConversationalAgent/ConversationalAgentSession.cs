/*
 * Wraps a native Windows Runtime session object, giving it pointer-based equality and hashing,
 * forwarding three events and answering interface requests. The constructor narrows the given
 * reference to the session interface and keeps it in _inner, from which ThisPtr reads the native
 * address. Two lazily filled references sit beside it. One is a per-instance reference for the
 * IDisposable interface. The other is a static activation-factory reference for the static
 * interface, which is refreshed when read from another COM context. Each event accessor obtains an
 * event source from the session interface reference and this sender, then subscribes or
 * unsubscribes the handler on it.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSession))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ConversationalAgentSession :   
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ConversationalAgentSession>
    {
        /// <summary>
        /// Session-interface reference to the native object, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used for identity; when _inner is null, it falls back to NativeObject's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the IDisposable interface reference; volatile so a reference
        /// stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the cached reference when present; while it is null, the Make method is called
        /// to produce it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
            => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Static cache of the factory reference for the session's static interface, shared by all
        /// sessions and volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics;
        /// <summary>
        /// Keeps the cached reference only if it belongs to the current COM context. A null cache
        /// or a reference from another context leads to a new factory lookup by runtime class name
        /// and statics IID, whose result replaces the cache. Concurrent first reads may each
        /// perform the lookup, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics => ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics is { IsInCurrentContext: true } objRef
                    ? objRef
                    : (___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession", global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionStaticsMethods.IID));

        internal ConversationalAgentSession(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the session interface by IID; the result, not objRef itself, is
            // stored.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.IID);
        }

        /// <returns><see langword="true"/> if the two objects are the same; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(ConversationalAgentSession x, ConversationalAgentSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// True only when obj is a session wrapper over the same native pointer; null or another
        /// type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ConversationalAgentSession other && this == other;

        /// <summary>
        /// Hash of the native pointer, matching Equals so wrappers over one session hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Interrupted-session notifications: add and remove each fetch the event source anew from
        /// the session interface reference and forward the handler to it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs> SessionInterrupted {
                    add
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SessionInterrupted2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Subscribe(value);
                    }
                    remove
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SessionInterrupted2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Unsubscribe(value);
                    }
                }

        /// <summary>
        /// Signal-detected notifications, wired through the same pattern of fetching the event
        /// source and then subscribing or unsubscribing the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs> SignalDetected {
                    add
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SignalDetected2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Subscribe(value);
                    }
                    remove
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SignalDetected2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Unsubscribe(value);
                    }
                }

        /// <summary>
        /// System-state notifications; as with the other two events, no handler list is kept in
        /// this class, and every add or remove goes to the event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs> SystemStateChanged {
                    add
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SystemStateChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Subscribe(value);
                    }
                    remove
                    {
                        global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SystemStateChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Unsubscribe(value);
                    }
                }

        /// <summary>
        /// QueryInterface hook for the runtime; ppv is cleared first so the early NotHandled return
        /// hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or above; ppv then carries the interface
            // back and the call is Handled, while a negative result ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
