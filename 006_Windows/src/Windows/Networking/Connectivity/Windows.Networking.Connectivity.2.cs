/*
 * Projects Windows Runtime network-connectivity objects into .NET classes. LanIdentifierData,
 * NetworkAdapter, NetworkItem and NetworkSecuritySettings each keep one interface reference, set
 * in the constructor or reached through FromAbi. They send every property and method through
 * static helper methods that take that reference, so a wrapper holds no state beyond the reference
 * and two lazily built dictionaries. Equality and hashing in those wrappers follow the native
 * interface pointer, not any property value. NetworkInformation has no instances: it fetches
 * activation-factory references for two statics interfaces, keeps each in a volatile field, and
 * reuses one only while it is valid in the calling context.
 */
using ABI.Windows.Networking.Connectivity;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::Windows.Networking;
using global::Windows.Networking.Connectivity;
using global::Windows.Networking.Sockets;
using global::Windows.Security.Cryptography.Certificates;
using global::WinRT;
using global::WinRT.Interop;
namespace Windows.Networking.Connectivity
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.LanIdentifierData))]
    [ABI.Windows.Networking.Connectivity.LanIdentifierDataRcwFactory]
    [ProjectedRuntimeClass(typeof(ILanIdentifierData))]
    internal sealed partial class LanIdentifierData : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<LanIdentifierData>
    {
        /// <summary>
        /// The interface reference that every member of this wrapper forwards through. It is set
        /// once in the constructor and never replaced, so the native object behind a wrapper is
        /// fixed for its lifetime.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer, read only by the equality operator and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                // Otherwise the pointer is read through the IWinRTObject.NativeObject view of this
                // object.
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner that the property getters pass to the helper methods. It adds no
        /// caching or conversion.
        /// </summary>
        private IObjectReference _objRef_Windows_Networking_Connectivity_ILanIdentifierData => _inner;

        /// <summary>
        /// Turns a raw ABI pointer received from native code into a wrapper. A zero pointer yields
        /// null rather than an exception, so an optional native return value can be passed straight
        /// in. Any other pointer is handed to MarshalInspectable, which produces the wrapper.
        /// </summary>
        public static LanIdentifierData FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<LanIdentifierData>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the ILanIdentifierData IID and keeps only the resulting reference, so
        /// later calls go through the queried interface rather than objRef.
        /// </summary>
        internal LanIdentifierData(IObjectReference objRef)
        {
            _inner = objRef.As(ILanIdentifierDataMethods.IID);
        }

        /// <summary>
        /// Compares identity by native pointer, with a null operand counted as IntPtr.Zero. So null
        /// == null is true, and null never equals a live wrapper. Two distinct wrappers that both
        /// hold pointer 0x1000 compare equal even though they are different .NET objects.
        /// </summary>
        public static bool operator ==(LanIdentifierData x, LanIdentifierData y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(LanIdentifierData x, LanIdentifierData y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Both Equals overloads defer to operator == and so use its pointer rule. The object
        /// overload first rejects null and anything that is not a LanIdentifierData.
        /// </summary>
        public bool Equals(LanIdentifierData other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is LanIdentifierData other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes, as Dictionary and HashSet require.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Both explicit IWinRTObject members expose _inner as the native object this wrapper
        /// stands for.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use without a lock. CompareExchange installs
        /// the new dictionary only if the field is still null. If two threads race, the loser's
        /// dictionary is dropped, and both return whatever the field holds afterward, so all
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and calls MakeQueryInterfaceCache only while it is still null, so
        /// no further dictionaries are allocated after the first successful publish.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-type extra-data dictionary with the same lazy, race-tolerant
        /// CompareExchange publish as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a fresh native call through the helper. The value is not stored in the
        /// wrapper.
        /// </summary>
        public uint Type
        {
            get
            {
                return ILanIdentifierDataMethods.get_Type(_objRef_Windows_Networking_Connectivity_ILanIdentifierData);
            }
        }
        /// <summary>
        /// Returns the read-only byte list produced by the helper. Nothing here copies or validates
        /// it, and every access makes a new native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<byte> Value
        {
            get
            {
                return ILanIdentifierDataMethods.get_Value(_objRef_Windows_Networking_Connectivity_ILanIdentifierData);
            }
        }
        /// <summary>
        /// Always returns false, so GetInterface never leaves any IID to the managed side except
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface requests made on this wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so the early IInspectable return hands back
            // IntPtr.Zero.
            ppv = IntPtr.Zero;
            // IInspectable is returned as NotHandled, so the runtime's default handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0) or S_FALSE (1),
            // counts as success and leaves the native interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT, for example E_NOINTERFACE, ends here as NotHandled, so the
            // runtime continues with its own interface lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Connectivity
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkAdapter))]
    [ABI.Windows.Networking.Connectivity.NetworkAdapterRcwFactory]
    [ProjectedRuntimeClass(typeof(INetworkAdapter))]
    internal sealed partial class NetworkAdapter : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<NetworkAdapter>
    {
        /// <summary>
        /// The single interface reference for this adapter wrapper. Every member below forwards
        /// through it.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_Windows_Networking_Connectivity_INetworkAdapter => _inner;

        /// <summary>
        /// A zero pointer maps to null, so a missing adapter from native code shows up as null
        /// rather than as an empty wrapper.
        /// </summary>
        public static NetworkAdapter FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<NetworkAdapter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the INetworkAdapter IID before storing it, so the helper calls always
        /// receive a reference to that interface.
        /// </summary>
        internal NetworkAdapter(IObjectReference objRef)
        {
            _inner = objRef.As(INetworkAdapterMethods.IID);
        }

        /// <summary>
        /// Uses the same pointer-identity rule as LanIdentifierData. Two adapters are equal only
        /// when they wrap the same native pointer, and two nulls are equal.
        /// </summary>
        public static bool operator ==(NetworkAdapter x, NetworkAdapter y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(NetworkAdapter x, NetworkAdapter y)
        {
            return !(x == y);
        }
        public bool Equals(NetworkAdapter other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is NetworkAdapter other && this == other;
        }
        /// <summary>
        /// Hash comes from the same pointer as ==, which keeps the operators and hashing
        /// consistent.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily publishes the interface cache with CompareExchange. Under a race, only the first
        /// dictionary stored survives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins publish, here for the extra-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the native call and returns the pending operation at once. Nothing is awaited
        /// here, so the profile is available only when the operation completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<ConnectionProfile> GetConnectedProfileAsync()
        {
            return INetworkAdapterMethods.GetConnectedProfileAsync(_objRef_Windows_Networking_Connectivity_INetworkAdapter);
        }
        /// <summary>
        /// Returns the plain uint from the native side. No mapping to an enum is done here.
        /// </summary>
        public uint IanaInterfaceType
        {
            get
            {
                return INetworkAdapterMethods.get_IanaInterfaceType(_objRef_Windows_Networking_Connectivity_INetworkAdapter);
            }
        }
        /// <summary>
        /// Returns the unsigned 64-bit value the helper provides, without scaling or caching. The
        /// same holds for OutboundMaxBitsPerSecond below.
        /// </summary>
        public ulong InboundMaxBitsPerSecond
        {
            get
            {
                return INetworkAdapterMethods.get_InboundMaxBitsPerSecond(_objRef_Windows_Networking_Connectivity_INetworkAdapter);
            }
        }
        public Guid NetworkAdapterId
        {
            get
            {
                return INetworkAdapterMethods.get_NetworkAdapterId(_objRef_Windows_Networking_Connectivity_INetworkAdapter);
            }
        }
        /// <summary>
        /// Each read asks the helper for a NetworkItem wrapper, defined below. Comparing two
        /// results with == therefore tests native pointer identity, not NetworkId.
        /// </summary>
        public Windows.Networking.Connectivity.NetworkItem NetworkItem
        {
            get
            {
                return INetworkAdapterMethods.get_NetworkItem(_objRef_Windows_Networking_Connectivity_INetworkAdapter);
            }
        }
        public ulong OutboundMaxBitsPerSecond
        {
            get
            {
                return INetworkAdapterMethods.get_OutboundMaxBitsPerSecond(_objRef_Windows_Networking_Connectivity_INetworkAdapter);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes QueryInterface the same way as LanIdentifierData. IInspectable stays NotHandled,
        /// and any other IID is tried on the native object, where a non-negative HRESULT means
        /// success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Static entry points whose only state is two cached factory references, one per statics
    /// interface. Each method fetches the matching reference through its property and forwards its
    /// arguments unchanged.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class NetworkInformation
    {
        /// <summary>
        /// Cached factory reference for INetworkInformationStatics. The volatile field makes the
        /// latest stored reference visible to other threads without a lock. A race only causes a
        /// duplicate fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_Connectivity_INetworkInformationStatics;

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation").AsInterface<I>();
        }
        /// <summary>
        /// Reads the volatile field once into a local. The null check, the context check and the
        /// return then all see the same reference, even if another thread replaces the field in the
        /// meantime.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_INetworkInformationStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Networking_Connectivity_INetworkInformationStatics;
                // A reference created in a different COM context is not reused; a fresh factory
                // reference is fetched and stored over the old one instead. A caller from a new
                // context therefore refreshes the cache, and the next caller from the first
                // context refreshes it again.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Assigns and returns in one expression. Concurrent callers may each fetch a
                // factory, and whichever write lands last stays cached.
                return ___objRef_Windows_Networking_Connectivity_INetworkInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation", INetworkInformationStaticsMethods.IID);
            }
        }

        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles()
        {
            return INetworkInformationStaticsMethods.GetConnectionProfiles(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics);
        }
        public static Windows.Networking.Connectivity.ConnectionProfile GetInternetConnectionProfile()
        {
            return INetworkInformationStaticsMethods.GetInternetConnectionProfile(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics);
        }
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.Connectivity.LanIdentifier> GetLanIdentifiers()
        {
            return INetworkInformationStaticsMethods.GetLanIdentifiers(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics);
        }
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.HostName> GetHostNames()
        {
            return INetworkInformationStaticsMethods.GetHostNames(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics);
        }
        /// <summary>
        /// Passes uri to the helper as it is. This method does no null or format check of its own.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<Windows.Networking.Connectivity.ProxyConfiguration> GetProxyConfigurationAsync(global::System.Uri uri)
        {
            return INetworkInformationStaticsMethods.GetProxyConfigurationAsync(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics, uri);
        }
        /// <summary>
        /// destinationList and sortOptions go through unchanged. The ordering comes from the native
        /// call and is returned as a read-only list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.EndpointPair> GetSortedEndpointPairs(global::System.Collections.Generic.IEnumerable<Windows.Networking.EndpointPair> destinationList, Windows.Networking.HostNameSortOptions sortOptions)
        {
            return INetworkInformationStaticsMethods.GetSortedEndpointPairs(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics, destinationList, sortOptions);
        }
        /// <summary>
        /// Both add and remove fetch the event source again from the current statics reference,
        /// passing that reference twice, and then subscribe or unsubscribe the given handler.
        /// </summary>
        public static event Windows.Networking.Connectivity.NetworkStatusChangedEventHandler NetworkStatusChanged
        {
            add =>
                INetworkInformationStaticsMethods.Get_NetworkStatusChanged2(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics,_objRef_Windows_Networking_Connectivity_INetworkInformationStatics).Subscribe(value);
            remove =>
                INetworkInformationStaticsMethods.Get_NetworkStatusChanged2(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics,_objRef_Windows_Networking_Connectivity_INetworkInformationStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Separate cache for INetworkInformationStatics2, filled and refreshed by the same context
        /// rule as the first one. The two fields never share a reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_Connectivity_INetworkInformationStatics2;
        private static global::WinRT.IObjectReference _objRef_Windows_Networking_Connectivity_INetworkInformationStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Networking_Connectivity_INetworkInformationStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_Networking_Connectivity_INetworkInformationStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation", INetworkInformationStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Goes through the second statics interface. pProfileFilter crosses unchanged, and the
        /// profile list arrives only when the returned operation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Networking.Connectivity.ConnectionProfile>> FindConnectionProfilesAsync(Windows.Networking.Connectivity.ConnectionProfileFilter pProfileFilter)
        {
            return INetworkInformationStatics2Methods.FindConnectionProfilesAsync(_objRef_Windows_Networking_Connectivity_INetworkInformationStatics2, pProfileFilter);
        }
    }
}
namespace Windows.Networking.Connectivity
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkItem))]
    [ABI.Windows.Networking.Connectivity.NetworkItemRcwFactory]
    [ProjectedRuntimeClass(typeof(INetworkItem))]
    internal sealed partial class NetworkItem : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<NetworkItem>
    {
        /// <summary>
        /// The interface reference for this item wrapper. It is the only data the wrapper's own
        /// members read.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_Windows_Networking_Connectivity_INetworkItem => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static NetworkItem FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<NetworkItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the INetworkItem IID, so GetNetworkTypes and NetworkId always call
        /// through that interface.
        /// </summary>
        internal NetworkItem(IObjectReference objRef)
        {
            _inner = objRef.As(INetworkItemMethods.IID);
        }

        /// <summary>
        /// Pointer identity again: two items are equal only when they wrap the same native pointer,
        /// whatever their NetworkId values.
        /// </summary>
        public static bool operator ==(NetworkItem x, NetworkItem y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(NetworkItem x, NetworkItem y)
        {
            return !(x == y);
        }
        public bool Equals(NetworkItem other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is NetworkItem other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily, keeping the first dictionary stored if two
        /// threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A method rather than a property, but it does the same single forwarding call, and its
        /// result is not cached.
        /// </summary>
        public Windows.Networking.Connectivity.NetworkTypes GetNetworkTypes()
        {
            return INetworkItemMethods.GetNetworkTypes(_objRef_Windows_Networking_Connectivity_INetworkItem);
        }
        /// <summary>
        /// Guid read fresh on each access. The == operator compares native pointers, not this
        /// value.
        /// </summary>
        public Guid NetworkId
        {
            get
            {
                return INetworkItemMethods.get_NetworkId(_objRef_Windows_Networking_Connectivity_INetworkItem);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes QueryInterface as in the other wrappers. IInspectable is left to the runtime, and
        /// other IIDs go to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Networking.Connectivity
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.Connectivity.NetworkSecuritySettings))]
    [ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsRcwFactory]
    [ProjectedRuntimeClass(typeof(INetworkSecuritySettings))]
    internal sealed partial class NetworkSecuritySettings : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<NetworkSecuritySettings>
    {
        /// <summary>
        /// The interface reference that the two security properties read through.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_Windows_Networking_Connectivity_INetworkSecuritySettings => _inner;

        /// <summary>
        /// A zero pointer gives null. Otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static NetworkSecuritySettings FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<NetworkSecuritySettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the INetworkSecuritySettings IID before storing it.
        /// </summary>
        internal NetworkSecuritySettings(IObjectReference objRef)
        {
            _inner = objRef.As(INetworkSecuritySettingsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, so two settings objects with identical values but
        /// different pointers compare unequal.
        /// </summary>
        public static bool operator ==(NetworkSecuritySettings x, NetworkSecuritySettings y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(NetworkSecuritySettings x, NetworkSecuritySettings y)
        {
            return !(x == y);
        }
        public bool Equals(NetworkSecuritySettings other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is NetworkSecuritySettings other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily, with first-writer-wins publishing under a
        /// race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each enum property makes a single native call and returns the projected enum as it is.
        /// No range check is applied to the value.
        /// </summary>
        public Windows.Networking.Connectivity.NetworkAuthenticationType NetworkAuthenticationType
        {
            get
            {
                return INetworkSecuritySettingsMethods.get_NetworkAuthenticationType(_objRef_Windows_Networking_Connectivity_INetworkSecuritySettings);
            }
        }
        public Windows.Networking.Connectivity.NetworkEncryptionType NetworkEncryptionType
        {
            get
            {
                return INetworkSecuritySettingsMethods.get_NetworkEncryptionType(_objRef_Windows_Networking_Connectivity_INetworkSecuritySettings);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes QueryInterface in the same way: IInspectable stays NotHandled, and other IIDs
        /// succeed when TryAs returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
