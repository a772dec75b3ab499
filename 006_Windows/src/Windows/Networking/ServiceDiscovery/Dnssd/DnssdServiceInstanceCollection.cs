/*
 * Presents a native read-only vector of DNS-SD service instances as a managed `IReadOnlyList`, so
 * callers can read `Count`, index it and enumerate it with foreach. `_inner` is the list interface
 * itself. `Count` and the indexer use a separately cached list reference, and enumeration uses a
 * cached enumerable reference, each queried from the native object on first use. Equality and
 * hashing compare the native pointer, and runtime interface queries other than IInspectable go to
 * the native object.
 */
#pragma warning disable CS0169, CS8981
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdServiceInstanceCollection : global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        // Native object as the read-only list interface, set once by the internal constructor and
        // returned as `NativeObject`.
        private readonly global::WinRT.IObjectReference _inner;
        // Lazily filled references: the first serves `Count` and the indexer, the second serves
        // enumeration. Both are volatile so a reference published by one thread is visible to
        // others.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_;
        // Native pointer used by `==` and `GetHashCode`. It falls back to `NativeObject.ThisPtr`
        // when `_inner` is null.
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        // Runs `EnsureInitialized` on the vector-view instantiation before querying, so that setup
        // is done before the list IID is first used. It then stores the queried reference only if
        // the field is still null, so a racing thread's reference is not kept.
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_;
        }

        // Returns the cached list reference, running the query only while the field is null.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_();

        // Same pattern for the enumerable view: `EnsureInitialized` on the iterable instantiation
        // first, then a compare-exchange publish of the queried reference.
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_;
        }

        // Returns the cached enumerable reference, querying on first use only.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_ => ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_();
        // A zero pointer gives null. Any other pointer is resolved to a managed wrapper by
        // `MarshalInspectable`.
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromAbi(thisPtr);
        // Queries the existing native object for the list interface. The lazy list reference above
        // is a second query for that same IID.
        internal DnssdServiceInstanceCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID);
        // Pointer comparison with null mapped to zero, so two nulls are equal and null never
        // equals a wrapper with a live pointer.
        public static bool operator ==(DnssdServiceInstanceCollection x, DnssdServiceInstanceCollection y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(DnssdServiceInstanceCollection x, DnssdServiceInstanceCollection y) => !(x == y);
        // `Equals` and `GetHashCode` use the same pointer as `==`, keeping hashing consistent with
        // equality.
        public bool Equals(DnssdServiceInstanceCollection other) => this == other;
        public override bool Equals(object obj) => obj is DnssdServiceInstanceCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // Creates the query-interface cache once. If threads race, only the first dictionary
        // stored is kept and returned to all of them.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        // Same race-tolerant lazy creation, here for the per-type data dictionary.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Reads the count from the native vector on every access, with no managed copy kept.
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_);
        // Gives the indexer the metadata name `ReadOnlyListItem` in place of the default name.
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_, index);
        // Enumeration uses the enumerable reference, not the list one. A loop that only enumerates
        // never triggers the list query, and one that only reads `Count` never triggers the
        // enumerable query.
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_);
        // The non-generic enumerator returns the same enumerator as the generic one.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>)this).GetEnumerator();

        // Returns false for every IID, so no interface is held back from the native query in
        // `GetInterface`.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IInspectable is left NotHandled for the runtime's default handling. Other IIDs are
        // queried on the native object, and a non-negative HRESULT means `ppv` is filled and the
        // query is Handled, while a negative one gives NotHandled.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so the IInspectable early return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var unkPtr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (unkPtr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // The explicit interface indexer forwards to the public one, so both paths make the same
        // native call.
        global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.this[int index] => this[index];
    }
}
#pragma warning restore CS0169, CS8981
