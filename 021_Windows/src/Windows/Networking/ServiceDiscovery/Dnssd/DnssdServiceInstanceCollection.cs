/*
 * Presents a native read-only vector of DNS-SD service instances as an IReadOnlyList. Count and
 * the indexer use a read-only-list reference, while enumeration uses a separate enumerable
 * reference. Each reference is queried from the native object on first use, after its generic
 * instantiation has been initialized. Objects of this class come only from FromAbi or the internal
 * constructor, and equality and hashing use the native pointer.
 */
namespace Windows.Networking.ServiceDiscovery.Dnssd
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>))]
    [global::ABI.Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollectionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DnssdServiceInstanceCollection: global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>
    {
        /// <summary>
        /// Read-only-list reference set by the internal constructor; NativeObject returns it, and
        /// ThisPtr reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as the identity for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached read-only-list reference, null until Count or the indexer is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_()
        {
            // Must run before the query below, so that the vector-view instantiation for this
            // element type is initialized before the list reference is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance.EnsureInitialized();
            // On a race, only the first stored reference is kept, and all callers return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_;
        }
        /// <summary>
        /// Reads the cache first and queries only when it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_();

        /// <summary>
        /// Separate cached reference used only by GetEnumerator; it stays null until enumeration
        /// first happens.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_()
        {
            // Initializes the iterable instantiation for this element type before the enumerable
            // IID is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_ => ___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_();
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaling helper supplies the wrapper.
        /// </summary>
        public static global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the read-only-list IID; no activation or registration
        /// happens here.
        /// </summary>
        internal DnssdServiceInstanceCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.IID);

        /// <summary>
        /// Two collections are equal exactly when their native pointers match, and null counts as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection x, Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection x, Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection y) => !(x == y);
        public bool Equals(Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstanceCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal collections hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange keeps the first dictionary if
        /// threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same first-writer-wins creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a native call, so the count reflects the native vector at that moment
        /// rather than a stored value.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_);
        /// <summary>
        /// IndexerName gives the indexer the metadata name ReadOnlyListItem. The index is passed
        /// unchanged, because no range check happens in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_DnssdServiceInstance_, index);

        /// <summary>
        /// Enumerates through the enumerable reference rather than the list reference, so the first
        /// call triggers that reference's lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance> GetEnumerator()
            => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_DnssdServiceInstance_);

        /// <summary>
        /// The non-generic enumerator is the generic one, so both forms enumerate the same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Always false, so no IID is kept back for a managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles COM interface queries on this managed object by trying the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported as NotHandled and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit interface indexer forwards to the public indexer, so both reach the same
        /// native call.
        /// </summary>
        global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>.this[int index] { get { return this[index]; } }
    }
}
