/*
 * Wraps a native Windows Runtime invitation listener so managed code can create one and subscribe
 * to its InvitationReceived event. The public constructor creates the native instance through a
 * static activation factory that is cached and checked against the current context. The resulting
 * interface reference is kept in _inner, which every later member reads. Equality and hashing
 * compare raw native pointers, so two wrappers over the same native object count as equal.
 * Interface queries from the runtime go to the native object, except IInspectable, which is left
 * to the default handling.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionInvitationListener :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionInvitationListener>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached activation factory shared by all instances. It is volatile so a factory stored by
        /// one thread is seen by other threads reading the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener => _inner;

        private static global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener
        {
            get
            {
                var __managedFactory = ___objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener;
                // The cached factory is reused only when it is non-null and belongs to the calling
                // context. A null field, or a factory from another context, falls through to
                // fetching a fresh factory, which then replaces the stored one.
                if (__managedFactory?.IsInCurrentContext is true)
                {
                    return __managedFactory;
                }
                return ___objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener");
            }
        }
        public RemoteSystemSessionInvitationListener()
        {
            // _inner must be assigned first because ThisPtr, read on the next line, depends on it.
            // The activated instance is queried for the listener interface ID, so _inner holds
            // that interface rather than a bare object.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.IID);
            // Associates this wrapper with the new native pointer in the ComWrappers support
            // layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved through
        /// the inspectable marshaller.
        /// </summary>
        public static RemoteSystemSessionInvitationListener FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<RemoteSystemSessionInvitationListener>.FromAbi(thisPtr);

        internal RemoteSystemSessionInvitationListener(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as pointer 0. So two nulls are equal, and
        /// null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionInvitationListener x, RemoteSystemSessionInvitationListener y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);

        public static bool operator !=(RemoteSystemSessionInvitationListener x, RemoteSystemSessionInvitationListener y) => !(x == y);

        public bool Equals(RemoteSystemSessionInvitationListener other) => this == other;

        public override bool Equals(object obj) => obj is RemoteSystemSessionInvitationListener that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// CompareExchange installs the new dictionary only when the field is still null, and
        /// returns the field's previous value. A null result means this call won, so ?? reads the
        /// field it just set. A losing thread gets back the winner's dictionary and its own new one
        /// is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> InvitationReceived
        {
            add
            {
                // Each add looks up the event source again, passing _inner and this wrapper, then
                // attaches the handler. Remove performs the same lookup before detaching.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.Get_InvitationReceived2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListenerMethods.Get_InvitationReceived2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, this).Unsubscribe(value);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime's default handling supplies it.
            // Any other IID is asked of the native object: a non-negative HRESULT returns Handled
            // with ppv set, and a failure returns NotHandled. ppv is cleared first so it is
            // assigned on every path.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
            : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
