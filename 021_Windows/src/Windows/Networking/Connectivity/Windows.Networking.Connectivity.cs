/*
 * Wraps two native Windows Runtime objects, a per-attribution network usage record and a cellular
 * access point context, as managed classes whose members forward to ABI helper methods. Each
 * instance keeps a native interface reference in _inner, and every property read or write passes a
 * reference to the matching get_ or set_ helper; ProfileName instead uses a second interface that
 * is queried lazily. Equality and hashing go by native interface pointer, not by managed instance.
 * The interop layer's two per-instance dictionaries are created on first access.
 * CellularApnContext also caches its activation factory per context and can be constructed
 * directly.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.AttributedNetworkUsage))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IAttributedNetworkUsage))]
    [global::ABI.Windows.Networking.Connectivity.AttributedNetworkUsageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class AttributedNetworkUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AttributedNetworkUsage>
    {
        /// <summary>
        /// Interface reference obtained by querying for IAttributedNetworkUsage; each property
        /// getter passes it to the ABI helper, and it also serves as this object's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer read from _inner. The equality operators and GetHashCode both use this
        /// value, so identity follows the native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is handed to the marshaling layer, which
        /// produces the wrapper for that native object.
        /// </summary>
        public static Windows.Networking.Connectivity.AttributedNetworkUsage FromAbi(nint thisPtr) =>
            thisPtr == default ? default : (Windows.Networking.Connectivity.AttributedNetworkUsage)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.AttributedNetworkUsage>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the IAttributedNetworkUsage IID and keeps only the
        /// result, so _inner holds the interface the ABI getters expect rather than whatever
        /// interface objRef carried.
        /// </summary>
        internal AttributedNetworkUsage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal. Two distinct wrapper
        /// instances over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(Windows.Networking.Connectivity.AttributedNetworkUsage x, Windows.Networking.Connectivity.AttributedNetworkUsage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(Windows.Networking.Connectivity.AttributedNetworkUsage x, Windows.Networking.Connectivity.AttributedNetworkUsage y) => !(x == y);

        public bool Equals(Windows.Networking.Connectivity.AttributedNetworkUsage other) => this == other;

        /// <summary>
        /// Only another AttributedNetworkUsage can match; an object of any other type, or null,
        /// fails the pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Networking.Connectivity.AttributedNetworkUsage that && this == that;

        /// <summary>
        /// Hashes the same pointer the operators compare, so instances that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance interface cache for the WinRT object layer; stays null until first read
        /// through QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // another thread stored one first, this dictionary is dropped and the field read back
            // is the winner's, so racing callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the field directly; only a null field goes through the creation
        /// helper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the interface cache: a thread that loses the race
            // discards its dictionary and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a call to the native object; the wrapper stores nothing, so repeated
        /// reads repeat the call.
        /// </summary>
        public string AttributionId => global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.get_AttributionId(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);

        public string AttributionName => global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.get_AttributionName(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);

        public global::Windows.Storage.Streams.IRandomAccessStreamReference AttributionThumbnail => global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.get_AttributionThumbnail(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);

        /// <summary>
        /// Unsigned 64-bit counter passed through unchanged from the native getter.
        /// </summary>
        public ulong BytesReceived => global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.get_BytesReceived(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);

        public ulong BytesSent => global::ABI.Windows.Networking.Connectivity.IAttributedNetworkUsageMethods.get_BytesSent(_objRef_Windows_Networking_Connectivity_IAttributedNetworkUsage);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// turn a request away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so both NotHandled paths hand back zero.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // ppv now holds it; a negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.CellularApnContext))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.ICellularApnContext))]
    [global::ABI.Windows.Networking.Connectivity.CellularApnContextRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class CellularApnContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CellularApnContext>
    {
        /// <summary>
        /// Holds the ICellularApnContext reference. The public constructor sets it by activation;
        /// the internal constructor sets it by querying a supplied reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_ICellularApnContext => _inner;

        /// <summary>
        /// Second interface reference, queried from the native object only when ProfileName is
        /// first used. It is volatile so that a value one thread publishes is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_Connectivity_ICellularApnContext2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Networking_Connectivity_ICellularApnContext2()
        {
            // Queries the native object for ICellularApnContext2 and stores the result only if no
            // other thread has stored one. Returning the field afterwards means racing threads end
            // up using the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Networking_Connectivity_ICellularApnContext2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.ICellularApnContext2Methods.IID), null);
            return ___objRef_Windows_Networking_Connectivity_ICellularApnContext2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_ICellularApnContext2 => ___objRef_Windows_Networking_Connectivity_ICellularApnContext2 ?? Make___objRef_Windows_Networking_Connectivity_ICellularApnContext2();

        /// <summary>
        /// Activation factory shared by every instance, tagged with the context in which it was
        /// obtained.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_Connectivity_CellularApnContext;
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context; otherwise it
        /// fetches the factory again by class name and overwrites the cache. For example, a first
        /// use from a different context replaces the factory that an earlier context cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_CellularApnContext => ___objRef_Windows_Networking_Connectivity_CellularApnContext is { } value && value.IsInCurrentContext ? value : ___objRef_Windows_Networking_Connectivity_CellularApnContext = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.CellularApnContext");

        /// <summary>
        /// Creates a new native context instead of wrapping an existing one.
        /// </summary>
        public CellularApnContext()
        {
            // Activates a default instance through the cached factory and requests the
            // ICellularApnContext interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Networking_Connectivity_CellularApnContext, global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.IID);
            // Registers this wrapper against the new native pointer. ThisPtr reads _inner, so this
            // step has to come after activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.Networking.Connectivity.CellularApnContext FromAbi(nint thisPtr) => 
            thisPtr == default ? default : (Windows.Networking.Connectivity.CellularApnContext)global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.CellularApnContext>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object; unlike the public constructor, it does no activation or
        /// registration.
        /// </summary>
        internal CellularApnContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.IID);

        /// <summary>
        /// Null operands map to pointer zero, so equality is by native identity and null equals
        /// only null.
        /// </summary>
        public static bool operator ==(Windows.Networking.Connectivity.CellularApnContext x, Windows.Networking.Connectivity.CellularApnContext y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(Windows.Networking.Connectivity.CellularApnContext x, Windows.Networking.Connectivity.CellularApnContext y) => !(x == y);

        public bool Equals(Windows.Networking.Connectivity.CellularApnContext other) => this == other;

        public override bool Equals(object obj) => obj is Windows.Networking.Connectivity.CellularApnContext that && this == that;

        /// <summary>
        /// Hashes the native pointer, consistent with the operators above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary once; a thread that loses the race discards its own and
            // returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-exchange publication as the interface cache above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read and written directly on the native context. The wrapper keeps no copy, so a read
        /// returns what the native object holds at that moment.
        /// </summary>
        public string AccessPointName
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.get_AccessPointName(_objRef_Windows_Networking_Connectivity_ICellularApnContext);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.set_AccessPointName(_objRef_Windows_Networking_Connectivity_ICellularApnContext, value);
        }
        public global::Windows.Networking.Connectivity.CellularApnAuthenticationType AuthenticationType
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.get_AuthenticationType(_objRef_Windows_Networking_Connectivity_ICellularApnContext);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.set_AuthenticationType(_objRef_Windows_Networking_Connectivity_ICellularApnContext, value);
        }
        public bool IsCompressionEnabled
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.get_IsCompressionEnabled(_objRef_Windows_Networking_Connectivity_ICellularApnContext);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.set_IsCompressionEnabled(_objRef_Windows_Networking_Connectivity_ICellularApnContext, value);
        }
        /// <summary>
        /// Like the other string properties, this goes straight to the native setter and getter,
        /// with no managed-side storage.
        /// </summary>
        public string Password
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.get_Password(_objRef_Windows_Networking_Connectivity_ICellularApnContext);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.set_Password(_objRef_Windows_Networking_Connectivity_ICellularApnContext, value);
        }
        /// <summary>
        /// Only this property uses ICellularApnContext2, so that interface is queried on its first
        /// get or set and the other properties never need it. It carries a later minimum OS build
        /// than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ProfileName
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContext2Methods.get_ProfileName(_objRef_Windows_Networking_Connectivity_ICellularApnContext2);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContext2Methods.set_ProfileName(_objRef_Windows_Networking_Connectivity_ICellularApnContext2, value);
        }
        public string ProviderId
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.get_ProviderId(_objRef_Windows_Networking_Connectivity_ICellularApnContext);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.set_ProviderId(_objRef_Windows_Networking_Connectivity_ICellularApnContext, value);
        }
        public string UserName
        {
            get => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.get_UserName(_objRef_Windows_Networking_Connectivity_ICellularApnContext);
            set => global::ABI.Windows.Networking.Connectivity.ICellularApnContextMethods.set_UserName(_objRef_Windows_Networking_Connectivity_ICellularApnContext, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface declines early only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not forwarded and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv holds the interface returned by the native object; on
            // failure it falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
