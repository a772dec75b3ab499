/*
 * Wraps four Windows Runtime networking objects and one static entry point as managed types whose
 * members pass each call to ABI helper methods through a held object reference. Each instance
 * wrapper is built either by FromAbi from a raw native pointer or by its internal constructor,
 * which narrows the given reference to one interface ID and keeps only the result in _inner. Every
 * property and method then hands _inner to the matching ABI accessor, so values are read from the
 * native object on each access. Equality and hashing compare native pointers, so two wrappers
 * match when they hold the same native interface pointer. NetworkInformation has no instances; it
 * caches activation-factory references in static volatile fields and fetches them again when a
 * cached one is missing or belongs to another context.
 */
namespace Windows.Networking.Connectivity
{
    // Windows.Networking.Connectivity.LanIdentifierData
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.LanIdentifierData))]
    [global::ABI.Windows.Networking.Connectivity.LanIdentifierDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.ILanIdentifierData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LanIdentifierData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.LanIdentifierData>
    {
        /// <summary>
        /// Interface reference obtained in the constructor, not the reference passed in; every
        /// property read, the NativeObject view and the pointer used for equality all come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing: _inner's pointer when set, otherwise the
        /// one exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        
        /// <summary>
        /// Name the ABI calls below use for the interface reference; it returns _inner itself, so
        /// there is no separate cached field to keep in sync.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_ILanIdentifierData => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing; any other pointer goes
        /// to MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Networking.Connectivity.LanIdentifierData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.LanIdentifierData>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the interface ID and stores the result, so later calls use a
        /// reference already typed to that interface.
        /// </summary>
        internal LanIdentifierData(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.ILanIdentifierDataMethods.IID); }

        /// <summary>
        /// Null on either side is treated as pointer zero, so null == null is true, while null
        /// compared with a live wrapper is true only if that wrapper's pointer were zero; two
        /// wrappers over the same native pointer compare equal even as different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.LanIdentifierData x, global::Windows.Networking.Connectivity.LanIdentifierData y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Defined as the exact negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Networking.Connectivity.LanIdentifierData x, global::Windows.Networking.Connectivity.LanIdentifierData y) => !(x == y);

        /// <summary>
        /// Typed equality reuses the pointer comparison, so a null argument is equal only if this
        /// wrapper's pointer is zero.
        /// </summary>
        public bool Equals(global::Windows.Networking.Connectivity.LanIdentifierData other) => this == other;
        /// <summary>
        /// Anything that is not a LanIdentifierData, null included, fails the type test and returns
        /// false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.LanIdentifierData that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped when
        /// it is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; if another
        /// thread got there first, the spare dictionary is dropped and both return the stored one,
        /// so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        /// <summary>
        /// Creates the cache lazily on first use; later reads take the stored dictionary without
        /// locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins setup as the query-interface cache, here for per-type data stored
        /// as plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? this.MakeAdditionalTypeData();

                /// <summary>
                /// No value is kept on the managed side; each read calls the native getter again.
                /// </summary>
                public uint Type
        {
            get => global::ABI.Windows.Networking.Connectivity.ILanIdentifierDataMethods.get_Type(_objRef_global__Windows_Networking_Connectivity_ILanIdentifierData);
        }
        /// <summary>
        /// The bytes come back as a read-only list produced by the ABI accessor; this wrapper adds
        /// no copy or check of its own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<byte> Value
        {
            get => global::ABI.Windows.Networking.Connectivity.ILanIdentifierDataMethods.get_Value(_objRef_global__Windows_Networking_Connectivity_ILanIdentifierData);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface never excludes an interface ID and only
        /// the IInspectable check applies there.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime queries for other interfaces by asking the wrapped native object, so
        /// casts to interfaces this class does not declare can still succeed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero so every NotHandled path that returns before TryAs
            // leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is refused here, handing that request back to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT; any non-negative code counts as success and ppv then holds
            // the queried interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // A failed native query is reported as NotHandled, leaving the runtime to fall back to
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Networking.Connectivity.NetworkAdapter
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.NetworkAdapter))]
    [global::ABI.Windows.Networking.Connectivity.NetworkAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.INetworkAdapter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.NetworkAdapter>
    {
        /// <summary>
        /// Holds the adapter reference narrowed to the adapter interface; the six adapter members
        /// below read only through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that equality and hashing depend on; for a constructed wrapper it is _inner's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        
        /// <summary>
        /// Alias for _inner passed to each INetworkAdapterMethods call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkAdapter => _inner;
        /// <summary>
        /// Zero maps to null, so a native getter that returned no adapter surfaces as a null
        /// reference rather than an empty wrapper.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkAdapter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkAdapter>.FromAbi(thisPtr);
        /// <summary>
        /// The query happens once here; a reference that cannot be narrowed to the adapter
        /// interface stops construction instead of failing on a later property read.
        /// </summary>
        internal NetworkAdapter(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.IID); }

        /// <summary>
        /// For example, two wrappers whose ThisPtr values are equal compare true, while a wrapper
        /// against null compares its pointer with zero.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.NetworkAdapter x, global::Windows.Networking.Connectivity.NetworkAdapter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Connectivity.NetworkAdapter x, global::Windows.Networking.Connectivity.NetworkAdapter y) => !(x == y);

        public bool Equals(global::Windows.Networking.Connectivity.NetworkAdapter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.NetworkAdapter that && this == that;
        /// <summary>
        /// Pointer-based hash matching ==, so wrappers can serve as dictionary keys by native
        /// identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The field is set at most once; a thread that loses the race returns the winner's
        /// dictionary rather than its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data store using the same compare-and-swap step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Starts a native asynchronous operation and returns it unawaited; the ConnectionProfile
        /// arrives only when the caller completes the operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectedProfileAsync() => global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.GetConnectedProfileAsync(_objRef_global__Windows_Networking_Connectivity_INetworkAdapter);
        /// <summary>
        /// Interface type number read from the native adapter on every access.
        /// </summary>
        public uint IanaInterfaceType
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.get_IanaInterfaceType(_objRef_global__Windows_Networking_Connectivity_INetworkAdapter);
        }
        /// <summary>
        /// Inbound maximum in bits per second as a 64-bit value, read fresh on each access.
        /// </summary>
        public ulong InboundMaxBitsPerSecond
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.get_InboundMaxBitsPerSecond(_objRef_global__Windows_Networking_Connectivity_INetworkAdapter);
        }
        /// <summary>
        /// Adapter GUID fetched from native code each time, so comparing two reads compares values,
        /// not wrappers.
        /// </summary>
        public global::System.Guid NetworkAdapterId
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.get_NetworkAdapterId(_objRef_global__Windows_Networking_Connectivity_INetworkAdapter);
        }
        /// <summary>
        /// Returns a NetworkItem wrapper for the adapter's network, giving access to its ID and
        /// network types.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkItem NetworkItem
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.get_NetworkItem(_objRef_global__Windows_Networking_Connectivity_INetworkAdapter);
        }
        /// <summary>
        /// Outbound counterpart to InboundMaxBitsPerSecond, also a 64-bit bits-per-second value.
        /// </summary>
        public ulong OutboundMaxBitsPerSecond
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkAdapterMethods.get_OutboundMaxBitsPerSecond(_objRef_global__Windows_Networking_Connectivity_INetworkAdapter);
        }

        /// <summary>
        /// Returns false for every ID, so no interface is held back from the native query for this
        /// class.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes interface queries through to the native adapter so dynamic casts reach interfaces
        /// implemented there.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are sent back as NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Success means any non-negative HRESULT from TryAs, with ppv carrying the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Networking.Connectivity.NetworkInformation
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class NetworkInformation
    {
        /// <summary>
        /// Cached factory reference for the first statics interface; volatile so a value written by
        /// one thread is seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics;
        /// <summary>
        /// Separate cache for the second statics interface, filled only when
        /// FindConnectionProfilesAsync first needs it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2;
        /// <summary>
        /// Asks the activation factory for an arbitrary interface on each call; nothing is cached
        /// for it.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation").AsInterface<I>();

        /// <summary>
        /// Factory reference shared by the six methods and the event that use the first statics
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null test, the context test
                // and the returned value all refer to the same reference.
                var lrefRetval = ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics;
                // A cached reference from another context, or none at all, triggers a new factory
                // lookup stored back in the field; concurrent first callers may each fetch one,
                // and the last store stays.
                return (lrefRetval is not null && lrefRetval.IsInCurrentContext) ? lrefRetval : ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation", global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the profile list as given by the native statics call.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles() => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.GetConnectionProfiles(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics);
        /// <summary>
        /// Single-profile query through the same cached statics reference.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionProfile GetInternetConnectionProfile() => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.GetInternetConnectionProfile(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.LanIdentifier> GetLanIdentifiers() => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.GetLanIdentifiers(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics);
        /// <summary>
        /// Host names come back as a read-only list of HostName objects.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames() => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.GetHostNames(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics);
        /// <summary>
        /// Proxy lookup for the given Uri is started asynchronously and returned unawaited.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ProxyConfiguration> GetProxyConfigurationAsync(global::System.Uri uri) => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.GetProxyConfigurationAsync(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics, uri);
        /// <summary>
        /// Passes the caller's endpoint pairs and sort options to native code and returns the list
        /// it produces.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetSortedEndpointPairs(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.EndpointPair> destinationList, global::Windows.Networking.HostNameSortOptions sortOptions) => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.GetSortedEndpointPairs(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics, destinationList, sortOptions);
        /// <summary>
        /// Each add and each remove first fetches the event source via Get_NetworkStatusChanged2,
        /// passing the statics reference in both arguments, then subscribes or unsubscribes the
        /// handler on it.
        /// </summary>
        public static event global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler NetworkStatusChanged { add => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.Get_NetworkStatusChanged2(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics, _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics).Subscribe(value); remove => global::ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.Get_NetworkStatusChanged2(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics, _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics).Unsubscribe(value); }
        /// <summary>
        /// Same cache-or-fetch logic as the first statics property, but queried with the second
        /// statics interface ID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2
        {
            get
            {
                var lrefRetval = ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2;
                // A missing or out-of-context reference leads to a fresh factory lookup stored in
                // the second cache field.
                return (lrefRetval is not null && lrefRetval.IsInCurrentContext) ? lrefRetval : ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation", global::ABI.Windows.Networking.Connectivity.INetworkInformationStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Only member using the second statics interface; the filter argument is passed through
        /// unchanged to native code.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile>> FindConnectionProfilesAsync(global::Windows.Networking.Connectivity.ConnectionProfileFilter pProfileFilter) => global::ABI.Windows.Networking.Connectivity.INetworkInformationStatics2Methods.FindConnectionProfilesAsync(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2, pProfileFilter);
    }

    // Windows.Networking.Connectivity.NetworkItem
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.NetworkItem))]
    [global::ABI.Windows.Networking.Connectivity.NetworkItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.INetworkItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.NetworkItem>
    {
        /// <summary>
        /// Network item reference narrowed in the constructor and used by both members below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        
        /// <summary>
        /// Reference handed to every INetworkItemMethods call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkItem => _inner;
        /// <summary>
        /// Turns a raw pointer into a NetworkItem, or null when the pointer is zero.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkItem FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkItem>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing happens once; the original objRef is not stored.
        /// </summary>
        internal NetworkItem(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.INetworkItemMethods.IID); }

        /// <summary>
        /// Null counts as pointer zero on either side, so identity is decided solely by native
        /// pointers.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.NetworkItem x, global::Windows.Networking.Connectivity.NetworkItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Connectivity.NetworkItem x, global::Windows.Networking.Connectivity.NetworkItem y) => !(x == y);

        public bool Equals(global::Windows.Networking.Connectivity.NetworkItem other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.NetworkItem that && this == that;
        /// <summary>
        /// Hash derived from the same pointer the equality operator checks.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary; everyone returns the
        /// stored field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily builds the per-type data dictionary with the same swap step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Network type flags are read from the native item on each call.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkTypes GetNetworkTypes() => global::ABI.Windows.Networking.Connectivity.INetworkItemMethods.GetNetworkTypes(_objRef_global__Windows_Networking_Connectivity_INetworkItem);
        /// <summary>
        /// Network GUID, fetched anew on every access.
        /// </summary>
        public global::System.Guid NetworkId
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkItemMethods.get_NetworkId(_objRef_global__Windows_Networking_Connectivity_INetworkItem);
        }

        /// <summary>
        /// Always false, so only the IInspectable test can skip the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Routes other interface requests to the native item.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Refuses IInspectable before querying the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs codes of zero or above count as success, and ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Networking.Connectivity.NetworkSecuritySettings
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.NetworkSecuritySettings))]
    [global::ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.INetworkSecuritySettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkSecuritySettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.NetworkSecuritySettings>
    {
        /// <summary>
        /// Security settings reference narrowed to its interface in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing of settings wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        
        /// <summary>
        /// Alias of _inner given to the settings accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkSecuritySettings => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Connectivity.NetworkSecuritySettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.NetworkSecuritySettings>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the narrowed interface reference, not the one passed in.
        /// </summary>
        internal NetworkSecuritySettings(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.INetworkSecuritySettingsMethods.IID); }

        /// <summary>
        /// Compares native pointers, mapping null to zero, so two separate wrappers over one
        /// settings object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.NetworkSecuritySettings x, global::Windows.Networking.Connectivity.NetworkSecuritySettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Connectivity.NetworkSecuritySettings x, global::Windows.Networking.Connectivity.NetworkSecuritySettings y) => !(x == y);

        public bool Equals(global::Windows.Networking.Connectivity.NetworkSecuritySettings other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.NetworkSecuritySettings that && this == that;
        /// <summary>
        /// Same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange only fills a null field, so concurrent callers end up sharing one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return this._queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type data store created lazily with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return this._additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? this.MakeAdditionalTypeData();

                /// <summary>
                /// Authentication type enum read from the native settings on each access.
                /// </summary>
                public global::Windows.Networking.Connectivity.NetworkAuthenticationType NetworkAuthenticationType
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkSecuritySettingsMethods.get_NetworkAuthenticationType(_objRef_global__Windows_Networking_Connectivity_INetworkSecuritySettings);
        }
        /// <summary>
        /// Encryption type enum, likewise fetched on each read with nothing cached.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkEncryptionType NetworkEncryptionType
        {
            get => global::ABI.Windows.Networking.Connectivity.INetworkSecuritySettingsMethods.get_NetworkEncryptionType(_objRef_global__Windows_Networking_Connectivity_INetworkSecuritySettings);
        }

        /// <summary>
        /// No interface ID is treated as overridable here.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime reach other native interfaces of the settings object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
