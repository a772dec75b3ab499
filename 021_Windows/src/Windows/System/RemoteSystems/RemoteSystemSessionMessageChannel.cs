/*
 * Wraps a native Windows Runtime message channel of a remote-system session, so managed code can
 * create one, send or broadcast ValueSet messages, receive them through an event and read the
 * owning session. Both public constructors get a cached activation factory and call its Create
 * method. Create returns a raw pointer, which is wrapped into _inner and then released. Every call
 * member forwards to that one reference in _inner. Equality and hashing compare native pointers.
 * Two lazily built dictionaries and the query-interface hook let the interop runtime cast the
 * wrapper to other native interfaces of the same object.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionMessageChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>
    {
        /// <summary>
        /// Reference to the native channel interface, set once by a constructor. Every forwarded
        /// call and the pointer identity used by equality go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity. It is taken from _inner when that is set, and
        /// otherwise from this wrapper's IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface name that the forwarding members pass on. It reads
        /// the field each time, so it returns whatever the constructor stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel => _inner;

        /// <summary>
        /// Factory reference shared by the whole class. It is volatile so that a thread reading it
        /// sees a reference fully stored by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory
        {
            get
            {
                // Read the volatile field once into a local, so the context check and the return
                // use the same reference even if another thread replaces the field meanwhile.
                var __objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory = ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;
                // A cached factory is reused only when it belongs to the calling COM context. A
                // null field or a reference from another context fails this test.
                if (__objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory?.IsInCurrentContext is true)
                {
                    return __objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;
                }
                    // Otherwise fetch the factory for the channel class, asking for the factory
                    // interface by IID, and store it. Two threads racing here may both fetch, and
                    // the later store simply replaces the earlier one.
                    return ___objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel", ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelFactoryMethods.IID);
            }
        }

        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName)
        {
            // Asks the factory to create a native channel for the given session and channel name.
            // The result is a raw pointer that this constructor must release in the finally block.
            var __params = global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel._IRemoteSystemSessionMessageChannelFactoryMethods.Create(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory, session, channelName);
            try
            {
                // Turns the raw pointer into the managed reference held for the life of this
                // wrapper, typed to the channel interface IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on both the success path and the exception
                // path, so a throw while wrapping does not skip the release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registers this wrapper against its native pointer. This must come after _inner is
            // assigned, because ThisPtr reads the pointer from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability)
        {
            // Same flow as the two-argument constructor, with the reliability value passed through
            // to the matching Create overload of the factory.
            var __params = global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel._IRemoteSystemSessionMessageChannelFactoryMethods.Create(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory, session, channelName, reliability);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaller. Any other pointer is turned
        /// into a channel wrapper by MarshalInspectable.
        /// </summary>
        public static new global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel>.FromAbi(thisPtr);

        /// <summary>
        /// Builds a wrapper over an existing reference by querying it for the channel interface.
        /// Unlike the public constructors, it does not register the wrapper or call
        /// ComWrappersHelper.Init.
        /// </summary>
        internal RemoteSystemSessionMessageChannel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID);

        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel x, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel y)
        {
            // Identity is the native pointer, with null mapped to zero. Two nulls are equal, and
            // two separate managed wrappers over the same native pointer are also equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel x, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is still null. A thread that loses the
            // race drops its own dictionary, and both threads return the stored one, so all
            // callers share a single cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references keyed by managed type. It is created on first access
        /// through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange pattern as the query-interface cache, applied to the per-type
            // data dictionary kept alongside this wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Foundation.IAsyncOperation<bool> BroadcastValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData)
        {
            // Hands the message to the native channel for broadcast and returns the native
            // asynchronous operation unchanged. Its bool result is produced on the native side.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.BroadcastValueSetAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant participant)
        {
            // Sends to a single participant. It is the same pass-through as the broadcast, with
            // the participant as an extra argument.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.SendValueSetAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData, participant);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendValueSetToParticipantsAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> participants)
        {
            // Passes the whole participant sequence to the native call as one operation, rather
            // than sending to each participant in turn.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.SendValueSetToParticipantsAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData, participants);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> ValueSetReceived
        {
            // Fetches the event source for this reference and this wrapper from the interface
            // helpers, then subscribes the handler to it.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Get_ValueSetReceived2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, this).Subscribe(value);
            // Removal repeats the same lookup, with the same arguments as add, before
            // unsubscribing the handler.
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Get_ValueSetReceived2(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, this).Unsubscribe(value);
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSession Session
        {
            // Reads the owning session from the native channel on every access. Nothing is cached
            // in the wrapper.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.get_Session(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface never sets aside an IID as overridable.
            return false || false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are returned as NotHandled, leaving them to the runtime's
            // default handling instead of answering them from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // For any other IID, ask the native object. A non-negative HRESULT means success, and
            // ppv then holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled, so the runtime carries on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
