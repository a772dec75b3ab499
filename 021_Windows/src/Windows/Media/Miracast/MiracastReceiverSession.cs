/*
 * Wraps a native Windows Runtime Miracast receiver session so managed code can start it, set the
 * connection limit and takeover, handle connection, disconnect and media-source events, and
 * dispose it. Every member forwards to static helpers in the ABI namespace and passes _inner, the
 * session-interface reference obtained when the object is constructed. A second reference, for
 * IDisposable, is created on the first Dispose and kept in a volatile field. Equality, hashing and
 * COM interface queries all work on the underlying native pointer, so two wrappers whose
 * session-interface pointers match compare equal.
 */
#nullable enable
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS8305 // Experimental

#nullable enable
namespace Windows.Media.Miracast
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverSession))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverSessionRcwFactory]
    internal sealed partial class MiracastReceiverSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverSession>
    {
        /// <summary>
        /// Reference for the session interface, obtained once in the constructor; every session
        /// method, event and property call is routed through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// IDisposable reference that is created on first use; it is volatile so a value published
        /// by Make___objRef_global__System_IDisposable on one thread is not read as a stale null on
        /// another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Raw interface pointer used for equality and hashing; if _inner is null it is read
        /// through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiverSession => _inner;
        /// <summary>
        /// Queries the native object for IDisposable by its IID and stores the result only if the
        /// field is still null, so racing callers all return the one reference that was stored
        /// first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Returns the cached IDisposable reference or creates it on the first call, so a session
        /// that is never disposed never makes this query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a managed wrapper by the
        /// WinRT inspectable marshaller.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverSession FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverSession>.FromAbi(thisPtr);
        /// <summary>
        /// Requests the session interface from the supplied reference by IID, so _inner always
        /// refers to that interface rather than to whichever interface objRef held.
        /// </summary>
        internal MiracastReceiverSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.IID);
        /// <summary>
        /// Compares raw pointers and treats null as pointer zero, so two nulls are equal and a null
        /// never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(MiracastReceiverSession x, MiracastReceiverSession y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(MiracastReceiverSession x, MiracastReceiverSession y) => !(x == y);
        public bool Equals(MiracastReceiverSession other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverSession other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once; CompareExchange keeps the first
        /// dictionary stored, and later callers receive that one instead of their own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same create-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts the session synchronously; the outcome comes back as a
        /// MiracastReceiverSessionStartResult that carries a status and an extended error.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverSessionStartResult Start() => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Start(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession);
        /// <summary>
        /// Asynchronous form of Start, which returns the native async operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSessionStartResult> StartAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.StartAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs> ConnectionCreated
        {
            // Each add and remove asks the ABI helper for the event source bound to this object as
            // sender, then subscribes or unsubscribes the handler on it.
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_ConnectionCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_ConnectionCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs> Disconnected
        {
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_Disconnected2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_Disconnected2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs> MediaSourceCreated
        {
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_MediaSourceCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.Get_MediaSourceCreated2(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Disposes through the IDisposable interface, which is fetched and cached on the first
        /// call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public bool AllowConnectionTakeover
        {
            // Property reads and writes go straight to the native session; nothing is cached on
            // the managed side.
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.get_AllowConnectionTakeover(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.set_AllowConnectionTakeover(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, value);
        }
        public int MaxSimultaneousConnections
        {
            get => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.get_MaxSimultaneousConnections(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession);
            set => global::ABI.Windows.Media.Miracast.IMiracastReceiverSessionMethods.set_MaxSimultaneousConnections(_objRef_global__Windows_Media_Miracast_IMiracastReceiverSession, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can refuse a query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it has a defined value on every NotHandled path.
            ppv = default;
            // Don't allow QI for the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled hands the IInspectable request back to the runtime's
                // default handling instead of passing it to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not supply the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
