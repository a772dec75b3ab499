/*
 * Wraps a native listener that raises an event when a remote-system session invitation arrives.
 * Unlike the other wrappers here, it can be created directly. The public constructor fetches the
 * class's activation factory, activates a native instance, narrows it to the listener interface
 * and registers this wrapper against its pointer. The factory reference is cached in a static
 * volatile field and reused while it belongs to the current context. Adding or removing an
 * InvitationReceived handler subscribes or unsubscribes through a helper tied to the native
 * interface and to this wrapper. Equality, hashing and interface queries follow the same
 * pointer-based pattern as the other wrappers.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionInvitationListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionInvitationListener>
    {
        /// <summary>
        /// Native listener interface reference. It is set either by the public constructor after
        /// activation or by the internal one from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer serving as identity. The public constructor also reads it to register the
        /// wrapper, which is why _inner must be assigned first.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener => _inner;

        /// <summary>
        /// Returns the activation factory for the listener class. The cached reference is reused
        /// only while IsInCurrentContext is true; otherwise a fresh factory is fetched by class
        /// name and overwrites the cache. Because the field is volatile and replacement is a plain
        /// store, concurrent callers may each fetch a factory, and the last store stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener
        {
            get
            {
                if (___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener");
            }
        }
        /// <summary>
        /// Static cache behind the factory property, shared by all instances; volatile so a
        /// reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener;

        /// <summary>
        /// Creates a new native listener. The steps must run in this order: _inner must hold the
        /// activated interface before ThisPtr can be read for registration, and Init runs last on
        /// the finished reference.
        /// </summary>
        public RemoteSystemSessionInvitationListener()
        {
            // Activates an instance through the factory and narrows it to the listener interface
            // by IID in one step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a raw pointer to a listener wrapper, returning null for IntPtr.Zero.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native listener without activating a new one; objRef is narrowed to
        /// the listener interface by its IID.
        /// </summary>
        internal RemoteSystemSessionInvitationListener(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.IID);

        /// <summary>
        /// Two listeners are equal when they hold the same native pointer; a null operand counts as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitationListener x, RemoteSystemSessionInvitationListener y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemSessionInvitationListener x, RemoteSystemSessionInvitationListener y) => !(x == y);
        public bool Equals(RemoteSystemSessionInvitationListener other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationListener that && this == that;
        /// <summary>
        /// Hashes the pointer used for equality, so equal listeners hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// On first use, CompareExchange stores a new dictionary only if none exists yet, and every
        /// racing caller returns whichever one was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, single-winner creation for the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Handlers receive this listener as sender and
        /// RemoteSystemSessionInvitationReceivedEventArgs for each arriving invitation.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> InvitationReceived
        {
            // Passes both the native interface and this wrapper to the helper, then subscribes the
            // handler through the object it returns; removal goes through the same helper.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.Get_InvitationReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.Get_InvitationReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable and forwards every other IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled so the runtime's own handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is sought on the native listener; a non-negative HRESULT from
            // TryAs gives Handled, otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
