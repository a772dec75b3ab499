/*
 * Wraps four Windows Runtime remote-session objects as managed classes: a message channel, session
 * options, a session participant and the arguments of a participant-added event. Each class holds
 * a reference to the native object and forwards each property, method and event to static helpers
 * in the ABI namespace. The channel and options classes can be built by public constructors, which
 * activate the native object through a cached activation factory. All four can also be built by
 * FromAbi or the internal constructor, which wrap a pointer or reference handed back by native
 * code. Equality and hashing compare native interface pointers, and each class builds its
 * interface cache and type-data dictionary lazily and answers COM interface queries by asking the
 * native object.
 */
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Networking;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace Windows.System.RemoteSystems
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(typeof(IRemoteSystemSessionMessageChannel))]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelRcwFactory]
    internal sealed partial class RemoteSystemSessionMessageChannel : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionMessageChannel>
    {
        /// <summary>
        /// Reference to the native channel, narrowed to the channel interface. It is readonly, so
        /// whichever constructor runs sets it once, and every forwarded call and the identity
        /// pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity and registration; when _inner is null it reads the pointer
        /// through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory reference shared by all channel instances; volatile so a thread reading it sees
        /// a reference another thread has fully published.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;
        /// <summary>
        /// Alias of _inner under the interface name that the forwarding members pass to the ABI
        /// helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel => _inner;
        /// <summary>
        /// Returns the cached factory when it exists and belongs to the current COM context.
        /// Otherwise it fetches a fresh one by class name and factory IID and stores it, replacing
        /// a reference from another context. Two threads racing here may both fetch, and the later
        /// store is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native channel through the factory for the given session and channel name.
        /// </summary>
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName)
        {
            // Create hands back a raw native pointer, which this constructor must release in the
            // finally block below.
            var ____ret = RemoteSystemSessionMessageChannel._IRemoteSystemSessionMessageChannelFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory, session, channelName);
            try
            {
                // Wraps the raw pointer as a reference for the channel interface; if this throws,
                // the finally block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ret, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ret);
            }
            // Registers this wrapper against its native pointer. It must come after _inner is
            // assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes interop setup for _inner, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the two-argument constructor, with a reliability setting also passed to
        /// the factory's Create.
        /// </summary>
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability)
        {
            var ____ret = RemoteSystemSessionMessageChannel._IRemoteSystemSessionMessageChannelFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory, session, channelName, reliability);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ret, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ret);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a wrapper; a zero pointer gives null instead of a wrapper.
        /// </summary>
        public static RemoteSystemSessionMessageChannel FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<RemoteSystemSessionMessageChannel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by asking it for the channel interface with As. Unlike the
        /// public constructors, this path does not register the wrapper or call Init.
        /// </summary>
        internal RemoteSystemSessionMessageChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are equal,
        /// while a null and a live wrapper with a nonzero pointer are not. Two distinct wrappers
        /// over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionMessageChannel x, RemoteSystemSessionMessageChannel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionMessageChannel x, RemoteSystemSessionMessageChannel y) => !(x == y);
        public bool Equals(RemoteSystemSessionMessageChannel other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionMessageChannel other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper has a native object it may unwrap when the
        /// wrapper is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache on first use. CompareExchange stores the new dictionary only
        /// while the field is still null, so when threads race, one dictionary is kept and the
        /// losers' dictionaries are dropped. The method returns whatever the field then holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the existing cache when present and builds it lazily otherwise.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern as MakeQueryInterfaceCache, for per-type data kept alongside the
        /// wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> BroadcastValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData)
        {
            // Forwards the message data to the native broadcast. The returned operation yields a
            // bool produced on the native side, and nothing is awaited here.
            var ____ret = global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.BroadcastValueSetAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData);
            return ____ret;
        }

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> SendValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant participant)
        {
            // Forwards the message data and one target participant to the native send and returns
            // its operation unchanged.
            var ____ret = global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.SendValueSetAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData, participant);
            return ____ret;
        }

        /// <inheritdoc />
        public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> SendValueSetToParticipantsAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> participants)
        {
            // Sends to a collection of participants; converting the enumerable for native code is
            // left to the ABI helper.
            var ____ret = global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.SendValueSetToParticipantsAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData, participants);
            return ____ret;
        }

        /// <inheritdoc />
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> ValueSetReceived
        {
            // Gets the event source for ValueSetReceived, passing this wrapper as the sender, and
            // adds the handler to it.
            add
            {
                ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Get_ValueSetReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, this).Subscribe(value);
            }

            // Removal goes through the same event-source lookup, so the handler passed here must
            // be the one that was added.
            remove
            {
                ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Get_ValueSetReceived2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, this).Unsubscribe(value);
            }
        }

        /// <inheritdoc />
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session
        {
            get
            {
                // Reads the owning session from the native channel on each access; nothing is
                // cached in the wrapper.
                return ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.get_Session(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel);
            }
        }

        /// <summary>
        /// Returns false for any IID, so in GetInterface only the IInspectable test can send a
        /// query back unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface requests made against this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return leaves it zero.
            ppv = default;

            // IInspectable is not redirected to the native object; returning NotHandled lets the
            // default handling answer for it.
            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested interface. A nonnegative HRESULT means
            // success, and ppv then holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled rather than as an error result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(typeof(IRemoteSystemSessionOptions))]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptions))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptionsRcwFactory]
    internal sealed partial class RemoteSystemSessionOptions : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionOptions>
    {
        /// <summary>
        /// Reference to the native options object, narrowed to the options interface by whichever
        /// constructor set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory reference shared by all options instances. It is fetched by class name alone,
        /// because this class is only default-constructed.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionOptions => _inner;
        /// <summary>
        /// Same context check as the channel factory: reuse the cached factory when it is current,
        /// otherwise fetch and store a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionOptions");
            }
        }
        /// <summary>
        /// Activates a default native options object and keeps a reference to its options
        /// interface.
        /// </summary>
        public RemoteSystemSessionOptions()
        {
            // ActivateInstanceUnsafe returns an object reference for the options IID directly, so
            // unlike the channel constructors there is no raw pointer to release here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteSystems_RemoteSystemSessionOptions, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID);
            // Registration reads ThisPtr, and so _inner, which is why it follows activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; otherwise the marshaller produces the wrapper.
        /// </summary>
        public static RemoteSystemSessionOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<RemoteSystemSessionOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the options interface, without
        /// registering the wrapper.
        /// </summary>
        internal RemoteSystemSessionOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with a null wrapper read as zero, following the same rules as the
        /// channel type.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionOptions x, RemoteSystemSessionOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionOptions x, RemoteSystemSessionOptions y) => !(x == y);
        public bool Equals(RemoteSystemSessionOptions other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation through CompareExchange; the first dictionary stored is kept and
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation of the per-type data dictionary, following the same first-store-wins
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public bool IsInviteOnly
        {
            get
            {
                // Reads the flag from the native options object on each get.
                return ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.get_IsInviteOnly(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionOptions);
            }
            set
            {
                // Writes straight through to the native object; the wrapper keeps no copy of the
                // value.
                ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.set_IsInviteOnly(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionOptions, value);
            }
        }

        /// <summary>
        /// No IID is treated as overridable for this class.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as the channel: IInspectable goes unhandled, and other IIDs are tried on
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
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

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(typeof(IRemoteSystemSessionParticipant))]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipant))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRcwFactory]
    internal sealed partial class RemoteSystemSessionParticipant : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionParticipant>
    {
        /// <summary>
        /// Reference to the native participant. This class has no public constructor, so instances
        /// come only from FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner that the forwarding members pass to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipant => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise the marshaller produces or reuses a wrapper for
        /// the pointer.
        /// </summary>
        public static RemoteSystemSessionParticipant FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<RemoteSystemSessionParticipant>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the participant interface; it does not register the
        /// wrapper or call Init.
        /// </summary>
        internal RemoteSystemSessionParticipant(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two participant wrappers over one native object
        /// compare equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipant x, RemoteSystemSessionParticipant y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionParticipant x, RemoteSystemSessionParticipant y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipant other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipant other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use creation of the query cache, where the first dictionary stored is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// First-use creation of the type-data dictionary, following the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames()
        {
            // Returns the host-name list that the ABI helper builds from the native participant's
            // result.
            var ____ret = global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.GetHostNames(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipant);
            return ____ret;
        }

        /// <inheritdoc />
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            get
            {
                // Fetches the participant's remote system from the native object on each access.
                return ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipant);
            }
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Delegates interface queries other than IInspectable to the native participant. It
        /// reports Handled only when the native query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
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

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(typeof(IRemoteSystemSessionParticipantAddedEventArgs))]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs))]
    [ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgsRcwFactory]
    internal sealed partial class RemoteSystemSessionParticipantAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionParticipantAddedEventArgs>
    {
        /// <summary>
        /// Reference to the native event arguments. As with the participant, there is no public
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner used by the Participant getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantAddedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise the marshaller wraps the native event arguments.
        /// </summary>
        public static RemoteSystemSessionParticipantAddedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<RemoteSystemSessionParticipantAddedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the event-args interface with As.
        /// </summary>
        internal RemoteSystemSessionParticipantAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper read as pointer zero.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionParticipantAddedEventArgs x, RemoteSystemSessionParticipantAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionParticipantAddedEventArgs x, RemoteSystemSessionParticipantAddedEventArgs y) => !(x == y);
        public bool Equals(RemoteSystemSessionParticipantAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionParticipantAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache once; a losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the type-data dictionary once, on the same terms as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc />
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
        {
            get
            {
                // Returns the participant that was added, as a wrapper obtained through the ABI
                // helper on each access.
                return ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.get_Participant(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionParticipantAddedEventArgs);
            }
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query handling as the other classes: IInspectable is left to default handling, and
        /// other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if ((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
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
