/*
 * Four sealed classes wrap Windows Runtime Wi-Fi Direct service objects so .NET code can use them:
 * one for auto-accepted session connection event data, one for provisioning info, one for remote
 * port event data and one for a service session. Each constructor narrows the given object
 * reference to the class's default interface and stores it in _inner. Every property, method and
 * event then forwards that reference to a static ABI helper that makes the native call. Equality
 * and hashing compare the native interface pointer, and two per-instance dictionaries are created
 * lazily with Interlocked.CompareExchange so racing threads agree on one instance.
 * ICustomQueryInterface answers native interface queries by asking the wrapped native object,
 * except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used

namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs))]
    [ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceAutoAcceptSessionConnectedEventArgs
        :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    
    
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>
    {
        /// <summary>
        /// Set only by the constructor, after narrowing to the default interface; NativeObject
        /// returns it and every getter in this class reads through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind the wrapper; ==, Equals and GetHashCode all use it, so identity
        /// follows the native object rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Reference handed to each ABI getter below; it resolves to the stored _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs => 
        _inner ?? _inner;
    
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// passed to MarshalInspectable, which produces the projected instance.
        /// </summary>
        public static WiFiDirectServiceAutoAcceptSessionConnectedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? (WiFiDirectServiceAutoAcceptSessionConnectedEventArgs)null : global::WinRT.MarshalInspectable<WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>.FromAbi(thisPtr);
    
        internal WiFiDirectServiceAutoAcceptSessionConnectedEventArgs(WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of this query for the default interface IID, not
            // objRef itself, so later ABI calls receive the interface the getters expect.
            _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null on either side becomes a zero pointer: null == null is true, and null == w is false
        /// for any w wrapping a live object. Two distinct wrappers around the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs x, WiFiDirectServiceAutoAcceptSessionConnectedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs x, WiFiDirectServiceAutoAcceptSessionConnectedEventArgs y) => !(x == y);
        public bool Equals(WiFiDirectServiceAutoAcceptSessionConnectedEventArgs other) => this == other;
        /// <summary>
        /// Returns false for null or an object of another type before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectServiceAutoAcceptSessionConnectedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Reports true unconditionally for this class.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, one
            // store wins and the other's dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field again instead of returning the new local, so every caller gets the
            // single stored dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the Interlocked call once the cache exists; only the first access
        /// pays for creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as the query-interface cache, for the dictionary keyed
            // by RuntimeTypeHandle holding arbitrary objects.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazy on first read, then returned directly on every later read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession Session
        {
            // Each read makes a fresh native call through the default-interface reference; nothing
            // is cached on the managed side.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.get_Session(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs);
        }
    
        public global::Windows.Storage.Streams.IBuffer SessionInfo
        {
            // Read through the same reference as Session, one native call per access.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAutoAcceptSessionConnectedEventArgsMethods.get_SessionInfo(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceAutoAcceptSessionConnectedEventArgs);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false for every IID, so GetInterface only singles out IInspectable.
            return false;
        }
        /// <summary>
        /// Invoked when native code queries this managed wrapper for an interface; the answer comes
        /// from the wrapped native object rather than from the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every return path; the early NotHandled return
            // leaves it zero.
            ppv = default;

            // IInspectable is not forwarded: NotHandled leaves that query to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; any negative value means the native object did not supply
            // the interface, and the query falls back to default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only when TryAs succeeded, so ppv holds the native object's pointer for iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo))]
    [ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceProvisioningInfo
        :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    
    
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<WiFiDirectServiceProvisioningInfo>
    {
        /// <summary>
        /// Holds the reference narrowed to the provisioning-info interface; it is never reassigned
        /// after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that identity comparisons and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo => 
        _inner ?? _inner;
    
        /// <summary>
        /// Zero becomes null; otherwise MarshalInspectable turns the pointer into a wrapper of this
        /// class.
        /// </summary>
        public static WiFiDirectServiceProvisioningInfo FromAbi(nint thisPtr) => thisPtr == default ? (WiFiDirectServiceProvisioningInfo)null : global::WinRT.MarshalInspectable<WiFiDirectServiceProvisioningInfo>.FromAbi(thisPtr);
    
        internal WiFiDirectServiceProvisioningInfo(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the provisioning-info default interface IID before storing it.
            _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(WiFiDirectServiceProvisioningInfo x, WiFiDirectServiceProvisioningInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectServiceProvisioningInfo x, WiFiDirectServiceProvisioningInfo y) => !(x == y);
        public bool Equals(WiFiDirectServiceProvisioningInfo other) => this == other;
        /// <summary>
        /// Non-matching types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectServiceProvisioningInfo that && this == that;
        /// <summary>
        /// Consistent with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins; a losing thread's dictionary is dropped and the winner's is
            // returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when present, otherwise creates it once.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazy, race-tolerant creation identical to MakeQueryInterfaceCache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public bool IsGroupFormationNeeded
        {
            // Forwards to the native getter on every read; the value is not stored here.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.get_IsGroupFormationNeeded(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo);
        }
    
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod SelectedConfigurationMethod
        {
            // The enum value comes straight from the native getter each time it is read.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.get_SelectedConfigurationMethod(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceProvisioningInfo);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // No IID is treated as overridable.
            return false;
        }
        /// <summary>
        /// Delegates interface queries from native code to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // An IInspectable query is declined here and left to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is unavailable, so the query is
            // not handled here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv was filled by the successful TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs))]
    [ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceRemotePortAddedEventArgs
        :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    
    
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<WiFiDirectServiceRemotePortAddedEventArgs>
    {
        /// <summary>
        /// Reference to the remote-port event data interface, set once in the constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs => 
        _inner ?? _inner;
    
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler builds the wrapper from the ABI
        /// pointer.
        /// </summary>
        public static WiFiDirectServiceRemotePortAddedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? (WiFiDirectServiceRemotePortAddedEventArgs)null : global::WinRT.MarshalInspectable<WiFiDirectServiceRemotePortAddedEventArgs>.FromAbi(thisPtr);
    
        internal WiFiDirectServiceRemotePortAddedEventArgs(WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the remote-port event args IID.
            _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to zero; different managed wrappers over one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(WiFiDirectServiceRemotePortAddedEventArgs x, WiFiDirectServiceRemotePortAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectServiceRemotePortAddedEventArgs x, WiFiDirectServiceRemotePortAddedEventArgs y) => !(x == y);
        public bool Equals(WiFiDirectServiceRemotePortAddedEventArgs other) => this == other;
        /// <summary>
        /// Type check first, so an object of another type or null is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectServiceRemotePortAddedEventArgs that && this == that;
        /// <summary>
        /// Hash follows the pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes at most one dictionary even under concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path avoids the Interlocked call after the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created on first need; later reads return the same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> EndpointPairs
        {
            // Each read returns a list obtained by a new native call.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.get_EndpointPairs(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs);
        }
    
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceIPProtocol Protocol
        {
            // Protocol value is read from native code on each access.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceRemotePortAddedEventArgsMethods.get_Protocol(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceRemotePortAddedEventArgs);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Always false, leaving IInspectable as the only IID handled specially below.
            return false;
        }
        /// <summary>
        /// Answers native interface queries by forwarding them to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any failure HRESULT from TryAs maps to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success path: ppv carries the interface pointer from TryAs.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession))]
    [ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectServiceSession
        :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    
    
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<WiFiDirectServiceSession>
    {
        /// <summary>
        /// Reference narrowed to the session's default interface; all session members except
        /// Dispose call through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// Holds the IDisposable reference once it has been queried; volatile so a value published
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and publishes the result only if no thread
            // has stored one yet.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            // Returns whichever reference was published, which may come from another thread's
            // query.
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Queries for IDisposable only on first use; later reads return the stored reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => 
            ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Reference handed to each session ABI call below; it resolves to _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession => 
        _inner ?? _inner;
    
        /// <summary>
        /// Zero maps to null; other pointers are marshaled into a session wrapper.
        /// </summary>
        public static WiFiDirectServiceSession FromAbi(nint thisPtr) => thisPtr == default ? (WiFiDirectServiceSession)null : global::WinRT.MarshalInspectable<WiFiDirectServiceSession>.FromAbi(thisPtr);
    
        internal WiFiDirectServiceSession(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the session default interface; the IDisposable interface is
            // queried separately and lazily.
            _inner = objRef.As(ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.IID);
        }

        /// <summary>
        /// Native pointer equality, null treated as zero, as in the other wrappers here.
        /// </summary>
        public static bool operator ==(WiFiDirectServiceSession x, WiFiDirectServiceSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WiFiDirectServiceSession x, WiFiDirectServiceSession y) => !(x == y);
        public bool Equals(WiFiDirectServiceSession other) => this == other;
        public override bool Equals(object obj) => obj is WiFiDirectServiceSession that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One dictionary survives a race; the other is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access, then reused.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy compare-and-swap creation for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetConnectionEndpointPairs()
        {
            // Each call asks native code for the list of endpoint pairs.
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.GetConnectionEndpointPairs(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public global::Windows.Foundation.IAsyncAction AddStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener value)
        {
            // Returns the native IAsyncAction; the work it represents is done by the native
            // session, not by this wrapper.
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AddStreamSocketListenerAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, value);
        }
    
        public global::Windows.Foundation.IAsyncAction AddDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket value)
        {
            // Forwards the datagram socket to the native session and returns its IAsyncAction.
            return ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AddDatagramSocketAsync(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, value);
        }
    
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> RemotePortAdded
        {
            // Each add asks the ABI helper for the event source tied to this reference and this
            // wrapper, then subscribes the handler to it.
            add => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_RemotePortAdded2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Subscribe(value);
            // Remove fetches the event source the same way and unsubscribes the given handler from
            // it.
            remove => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_RemotePortAdded2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Unsubscribe(value);
        }
    
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object> SessionStatusChanged
        {
            // Subscribes through the status-changed event source; the argument type is object, so
            // the signature carries no typed payload.
            add => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_SessionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Subscribe(value);
            // Unsubscribes through the same event source lookup used by add.
            remove => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Get_SessionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, this).Unsubscribe(value);
        }
    
        public void Dispose()
        {
            // The first call triggers the lazy IDisposable query; the native Dispose is then
            // invoked, while _inner stays stored in this wrapper.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
    
        public uint AdvertisementId
        {
            // The session getters below each perform one native call per read, with no
            // managed-side caching.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_AdvertisementId(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus ErrorStatus
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_ErrorStatus(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public string ServiceAddress
        {
            // String read from native code on every access.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_ServiceAddress(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public string ServiceName
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_ServiceName(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public string SessionAddress
        {
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_SessionAddress(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public uint SessionId
        {
            // Native getter called on each read.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_SessionId(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionStatus Status
        {
            // Status is re-read from native code on each access, so it reflects the current native
            // value.
            get => ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.get_Status(_objRef_global__Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // False for every IID.
            return false;
        }
        /// <summary>
        /// Native queries on this session wrapper are answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is never forwarded; the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Negative HRESULT from TryAs means no such interface, so the query is reported as not
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeded, so ppv holds the requested interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
