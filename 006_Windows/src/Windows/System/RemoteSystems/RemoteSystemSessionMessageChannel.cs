/*
 * Wraps a native message-channel object, created either from a supplied object reference or
 * through a cached activation factory. The public constructors pass the session, channel name and
 * optional reliability to the factory's Create. They wrap the returned raw pointer in _inner,
 * release the raw pointer, and then register this wrapper against its native pointer.
 * ValueSetReceived forwards subscription to a native event source. Equality, hashing and interface
 * queries share ThisPtr as the object's identity.
 */
using System.Runtime.CompilerServices;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]

    internal sealed partial class RemoteSystemSessionMessageChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the factory reference, shared by all instances. It is volatile so a reference
        /// written by one thread is seen by others reading the getter.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory
        {
            get
            {
                global::WinRT.IObjectReference inst = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;
                // A cached factory is reused only if it belongs to the current context. A
                // reference from another context is refetched rather than used across contexts.
                if (inst is not null && inst.IsInCurrentContext) { return inst; }

                // Fetches the factory by runtime class name and factory interface IID and
                // overwrites the cache. Two threads that both miss may each fetch one, and the
                // later write stays cached.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelFactoryMethods.IID);
            }
        }
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName)
        {
            // Create returns a raw native pointer to the new channel. It is not yet owned by any
            // managed object reference.
            nint ____return_value__ = RemoteSystemSessionMessageChannel._IRemoteSystemSessionMessageChannelFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory, session, channelName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create is released
                // in every path. After this, _inner is the only kept reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Must follow the _inner assignment because ThisPtr reads _inner. It maps the native
            // pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability)
        {
            // Same flow as the two-argument constructor, with reliability also passed to Create.
            nint ____return_value__ = RemoteSystemSessionMessageChannel._IRemoteSystemSessionMessageChannelFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory, session, channelName, reliability);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RemoteSystemSessionMessageChannel(global::WinRT.IObjectReference objRef) 
        {
            // Used when a native channel already exists. It only narrows the reference and skips
            // the registration the public constructors do.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so only wrappers over the same native pointer,
        /// or two nulls, are equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionMessageChannel x, RemoteSystemSessionMessageChannel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is RemoteSystemSessionMessageChannel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> ValueSetReceived
        {
            // Each add or remove fetches the event source for this instance and subscribes or
            // unsubscribes the handler. Removal needs the same delegate instance that was added.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Get_ValueSetReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Get_ValueSetReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces other than the reserved ones are answered by the native object. A
            // non-negative HRESULT returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
