/*
 * Wraps three Xbox Live endpoint-pair Windows Runtime objects as managed classes. Each instance
 * holds one native object reference, narrowed to its own interface in the constructor, and passes
 * every property, method and event through to static helpers in the ABI namespace that take that
 * reference. XboxLiveEndpointPair also has static lookups that go through an activation factory
 * reference shared across the process and reused only while it belongs to the current context.
 * Equality and hashing use the native pointer, so two wrappers over one native pointer compare
 * equal. QueryInterface requests from native callers go to the wrapped object, except
 * IInspectable.
 */
using ABI.Windows.Networking.XboxLive;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
namespace Windows.Networking.XboxLive {
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveEndpointPair))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPair))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveEndpointPair : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.XboxLive.XboxLiveEndpointPair>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; every instance member below reads
        /// through it, so it must be set before any call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity; it is read from _inner and falls back to the
        /// IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Alias of _inner under the interface name, passed as the first argument to each
        /// IXboxLiveEndpointPairMethods helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair => _inner;
        /// <summary>
        /// Backing store for the factory reference; volatile so a reference written by one thread
        /// is seen by readers on other threads without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;
        /// <summary>
        /// Lazily resolved factory for the static methods, checked again on each access because a
        /// reference is tied to the context it was obtained in.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics
        {
            get
            {
                // Read the volatile field once into a local so the null check, the context check
                // and the return all see the same reference.
                global::WinRT.IObjectReference objRef___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;
                // Reuse the cached reference only if it exists and belongs to the calling thread's
                // context; otherwise fall through and fetch a new one.
                if (objRef___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics != null && objRef___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics.IsInCurrentContext)
                {
                    return objRef___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics;
                }
                // Fetch and store in one expression. Two threads racing here may each fetch a
                // factory; the later write wins and both results are usable, so no lock is taken.
                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics = ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPair", ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static lookup keyed on raw socket address bytes; both arrays go unchanged to the statics
        /// helper with the cached factory reference.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairBySocketAddressBytes(global::System.Byte[] localSocketAddress, global::System.Byte[] remoteSocketAddress)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.FindEndpointPairBySocketAddressBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics, localSocketAddress, remoteSocketAddress);
        }
        /// <summary>
        /// Static lookup keyed on host names and port strings for both ends; the four arguments go
        /// to the helper in this order: local host, local port, remote host, remote port.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairByHostNamesAndPorts(global::Windows.Networking.HostName localHostName, global::System.String localPort, global::Windows.Networking.HostName remoteHostName, global::System.String remotePort)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.FindEndpointPairByHostNamesAndPorts(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics, localHostName, localPort, remoteHostName, remotePort);
        }
        /// <summary>
        /// Maps a zero pointer to null without calling the marshaller; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FromAbi(nint thisPtr) => (thisPtr == (nint)0) ? null : MarshalInspectable<XboxLiveEndpointPair>.FromAbi(thisPtr);
        /// <summary>
        /// Fetches the activation factory on every call, without the cache above, and returns it
        /// viewed as interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPair").AsInterface<I>();
        /// <summary>
        /// Queries the given reference for the endpoint-pair interface and keeps the result, not
        /// objRef itself, so ThisPtr is that interface's pointer.
        /// </summary>
        internal XboxLiveEndpointPair(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.IID);
        /// <summary>
        /// Compares native pointers, with null standing for zero. Two nulls give Zero == Zero, so
        /// true; null against a live wrapper gives Zero against a nonzero pointer, so false.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.XboxLive.XboxLiveEndpointPair x, global::Windows.Networking.XboxLive.XboxLiveEndpointPair y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(global::Windows.Networking.XboxLive.XboxLiveEndpointPair x, global::Windows.Networking.XboxLive.XboxLiveEndpointPair y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in operator ==, so they agree with
        /// it and with GetHashCode.
        /// </summary>
        public bool Equals(global::Windows.Networking.XboxLive.XboxLiveEndpointPair other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.XboxLive.XboxLiveEndpointPair other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash the
        /// same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer this wrapper can be unwrapped to its native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below and the ThisPtr fallback both go
        /// through this.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Kept out of line so the QueryInterfaceCache getter keeps only the null check and the
        /// allocation stays on this path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; if another thread got
            // there first, this one's dictionary is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Re-reads the field so every caller gets the one dictionary that was installed,
            // whichever thread won.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache of interface references keyed by type handle, created on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap install as MakeQueryInterfaceCache, for the per-type data
            // dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data store for the interop layer, created on first use and shared by all later
        /// callers.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous action as is; the caller awaits or observes it for
        /// completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.DeleteAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        /// <summary>
        /// Has no return value; results come back through the caller's array, so the caller sizes
        /// it before the call.
        /// </summary>
        public void GetRemoteSocketAddressBytes(global::System.Byte[] socketAddress)
        {
            ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.GetRemoteSocketAddressBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, socketAddress);
        }
        /// <summary>
        /// Same buffer contract as GetRemoteSocketAddressBytes, for the local end.
        /// </summary>
        public void GetLocalSocketAddressBytes(global::System.Byte[] socketAddress)
        {
            ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.GetLocalSocketAddressBytes(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, socketAddress);
        }
        /// <summary>
        /// Event whose handlers receive this wrapper as sender and the state-change arguments
        /// defined below.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> StateChanged
        {
            add
            {
                // The helper is passed this instance as the sender for raised events; the handler
                // is then subscribed on the source it returns.
                ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Get_StateChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, this).Subscribe(value);
            }
            remove
            {
                // Removes a handler through the same helper and arguments as add, so a handler has
                // to be removed with the same delegate that was added.
                ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Get_StateChanged2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// This and the following properties are read on every access through the native interface;
        /// no value is cached in the wrapper.
        /// </summary>
        public global::Windows.Networking.HostName LocalHostName
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_LocalHostName(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        public global::System.String LocalPort
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_LocalPort(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress RemoteDeviceAddress
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_RemoteDeviceAddress(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        public global::Windows.Networking.HostName RemoteHostName
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_RemoteHostName(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        public global::System.String RemotePort
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_RemotePort(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        /// <summary>
        /// Current state of the pair as reported by the native object; the StateChanged event
        /// reports its transitions.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState State
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_State(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        /// <summary>
        /// Template the pair belongs to, returned as a wrapper from the helper.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate Template
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.get_Template(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPair);
            }
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never reserves an interface for a managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface calls made on the managed object from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a null pointer.
            ppv = (nint)0;
            // IInspectable is excluded, so the runtime answers it itself; every other IID goes to
            // the wrapped native object.
            if (!IsOverridableInterface(iid) && global::WinRT.Interop.IID.IID_IInspectable != iid)
            {
                // A non-negative HRESULT from TryAs counts as success, and ppv then holds the
                // native interface pointer.
                if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                // The native object does not support the IID; ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairCreationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveEndpointPairCreationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult>
    {
        /// <summary>
        /// Result-interface reference set in the constructor; all properties of this class read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult => _inner;
        /// <summary>
        /// Zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult FromAbi(nint thisPtr) => (thisPtr == (nint)0) ? null : MarshalInspectable<XboxLiveEndpointPairCreationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the creation-result interface before storing it.
        /// </summary>
        internal XboxLiveEndpointPairCreationResult(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.IID);
        /// <summary>
        /// Pointer-based identity, as in XboxLiveEndpointPair: two nulls are equal, null against a
        /// live wrapper is not.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairCreationResult x, XboxLiveEndpointPairCreationResult y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(XboxLiveEndpointPairCreationResult x, XboxLiveEndpointPairCreationResult y) => !(x == y);
        public bool Equals(XboxLiveEndpointPairCreationResult other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairCreationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if the field is still null; a losing thread's
            // dictionary is dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Compare-and-swap install of the per-type data dictionary; the return re-reads the
            // field for the winning instance.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property of the creation result is fetched from the native object on every read.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress DeviceAddress
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_DeviceAddress(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
            }
        }
        /// <summary>
        /// The endpoint pair the native result reports, returned as an XboxLiveEndpointPair
        /// wrapper.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPair EndpointPair
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_EndpointPair(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
            }
        }
        /// <summary>
        /// Flag read from the native result on every access.
        /// </summary>
        public System.Boolean IsExistingPathEvaluation
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_IsExistingPathEvaluation(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
            }
        }
        /// <summary>
        /// Creation status from the native result; callers read it alongside EndpointPair.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus Status
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairCreationResultMethods.get_Status(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairCreationResult);
            }
        }
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface routing as XboxLiveEndpointPair: IInspectable is left to the runtime
        /// and other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (!IsOverridableInterface(iid) && global::WinRT.Interop.IID.IID_IInspectable != iid)
            {
                if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    internal sealed partial class XboxLiveEndpointPairStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference set in the constructor; both state properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable builds the wrapper handed to
        /// StateChanged handlers.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs FromAbi(nint thisPtr) => (thisPtr == (nint)0) ? null : MarshalInspectable<XboxLiveEndpointPairStateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the state-changed event-args interface.
        /// </summary>
        internal XboxLiveEndpointPairStateChangedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.IID);
        public static bool operator ==(XboxLiveEndpointPairStateChangedEventArgs x, XboxLiveEndpointPairStateChangedEventArgs y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(XboxLiveEndpointPairStateChangedEventArgs x, XboxLiveEndpointPairStateChangedEventArgs y) => !(x == y);
        public bool Equals(XboxLiveEndpointPairStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairStateChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap install of the interface cache; concurrent first callers all end up
            // with one dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Compare-and-swap install of the per-type data dictionary, as in the classes above.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// State after the transition, read from the native arguments on each access.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState NewState
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.get_NewState(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs);
            }
        }
        /// <summary>
        /// State before the transition; together with NewState it describes one change of
        /// XboxLiveEndpointPair.State.
        /// </summary>
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState OldState
        {
            get
            {
                return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStateChangedEventArgsMethods.get_OldState(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairStateChangedEventArgs);
            }
        }
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes native QueryInterface calls to the wrapped arguments object, leaving IInspectable
        /// to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (!IsOverridableInterface(iid) && global::WinRT.Interop.IID.IID_IInspectable != iid)
            {
                if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
