/*
 * Wraps two native Windows Runtime resource objects in managed classes: one resource candidate,
 * and a read-only list of such candidates. Each constructor queries the object reference it
 * receives for a primary interface and keeps the result in _inner. Members forward to static ABI
 * helper methods, passing either that reference or a secondary interface reference that is queried
 * on first use. Those lazy references are cached in volatile fields through compare-exchange, so
 * concurrent first calls settle on one stored reference. Equality and hashing go by native
 * interface pointer, and custom QueryInterface passes every interface except IInspectable to the
 * wrapped native object.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    // Managed wrapper for a single resource candidate. Version-one members use _inner directly,
    // while GetValueAsStreamAsync and Kind each pull in a later interface only when first called.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidate))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA2257
    internal sealed partial class ResourceCandidate :
#pragma warning restore CA2257
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceCandidate>
    {
        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable to produce the wrapper.
        /// </summary>
        public static ResourceCandidate FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ResourceCandidate>.FromAbi(thisPtr);

        internal ResourceCandidate(global::WinRT.IObjectReference objRef)
        {
            // Every version-one member and NativeObject use this reference to the
            // IResourceCandidate interface, so the query must succeed here for the wrapper to
            // work.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.IID);
        }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer read here drives ==, Equals and GetHashCode, so two wrappers over the same
        /// native interface compare equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no second query because _inner already is that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate => _inner;
        /// <summary>
        /// Holds the IResourceCandidate2 reference once queried; volatile so other threads see the
        /// stored reference after it is published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2;
        /// <summary>
        /// Queries NativeObject for IResourceCandidate2, then stores the result only if the field
        /// is still null. If threads A and B both find null, A's exchange stores A's reference and
        /// returns null, so ?? yields A's; B's exchange returns A's reference, and B's own query
        /// result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidate2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2;
        /// <summary>
        /// The fast path is a single field read, and the query runs only while the cache is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2();
        /// <summary>
        /// Same lazy pattern for IResourceCandidate3, which only the Kind property reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidate3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3();
        /// <summary>
        /// Null maps to a zero pointer, so two null operands are equal, and a null compared with a
        /// live wrapper is unequal as long as that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(ResourceCandidate x, ResourceCandidate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceCandidate x, ResourceCandidate y) => !(x == y);
        /// <summary>
        /// The typed and object Equals overloads both defer to == so all three give the same
        /// answer.
        /// </summary>
        public bool Equals(ResourceCandidate other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCandidate other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first demand; the compare-exchange keeps the first
        /// dictionary stored, and a losing thread returns that one instead of its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, first-writer-wins creation for the dictionary holding additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Runs on the primary interface and returns the native async operation without awaiting
        /// it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetValueAsFileAsync() => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.GetValueAsFileAsync(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        public string GetQualifierValue(string qualifierName) => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.GetQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate,qualifierName);
        /// <summary>
        /// The first call triggers the IResourceCandidate2 query through the lazy property above;
        /// later calls reuse the cached reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetValueAsStreamAsync() => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidate2Methods.GetValueAsStreamAsync(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2);
        public bool IsDefault => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.get_IsDefault(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        public bool IsMatch => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.get_IsMatch(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        public bool IsMatchAsDefault => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.get_IsMatchAsDefault(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        /// <summary>
        /// Marked for a later OS build than the class, since it needs IResourceCandidate3, which
        /// the lazy query obtains on first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind Kind => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidate3Methods.get_Kind(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3);
        /// <summary>
        /// Each read goes through the ABI helper to the native object; nothing is cached on this
        /// side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> Qualifiers => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.get_Qualifiers(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        public string ValueAsString => global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods.get_ValueAsString(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        /// <summary>
        /// Always false, so the IInspectable comparison below is the only test that can skip
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles QueryInterface requests made on this managed object by forwarding them to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled exit leaves ppv at zero.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime supplies that interface itself
            // instead of the native object's.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, where any value of zero or above counts as success, and on
            // success it fills ppv with the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query also yields NotHandled, with ppv left as the query set it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Resources.Core
{
    // Managed wrapper over a native read-only list of ResourceCandidate. Count and the indexer use
    // the lazily queried list reference, and enumeration uses a separately queried iterable
    // reference.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#pragma warning disable CA2257
    internal sealed partial class ResourceCandidateVectorView :
#pragma warning restore CA2257
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>,
        global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceCandidateVectorView>
    {
        // A zero pointer gives null; any other pointer goes through MarshalInspectable.
        public static ResourceCandidateVectorView FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ResourceCandidateVectorView>.FromAbi(thisPtr);

        internal ResourceCandidateVectorView(global::WinRT.IObjectReference objRef)
        {
            // Queries for the list interface IID; the same IID is queried again lazily below, and
            // Count and the indexer use that second reference, not this one.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.IID);
        }
        private readonly global::WinRT.IObjectReference _inner;
        // Source of the pointer used for equality and hashing in this class.
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_;
        // EnsureInitialized on the IVectorView instantiation for ResourceCandidate runs before the
        // query each time Make runs, which happens only while the cache field is null. The
        // compare-exchange then keeps the first stored reference, in the same way as the candidate
        // class.
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Resources_Core_ResourceCandidate.EnsureInitialized(); return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.IID), null) ?? ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_; }
        // Cached list reference used by Count and the indexer.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_;
        // Same pattern for the iterable interface, first initializing the IIterable instantiation
        // for ResourceCandidate and then querying the IEnumerable IID.
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_ApplicationModel_Resources_Core_ResourceCandidate.EnsureInitialized(); return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_; }
        // Cached iterable reference used only by GetEnumerator.
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_ => ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_();
        // Compares native pointers, with null treated as zero, so two wrappers over one native
        // list are equal.
        public static bool operator ==(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => !(x == y);
        public bool Equals(ResourceCandidateVectorView other) => this == other;
        public override bool Equals(object obj) => obj is ResourceCandidateVectorView other && this == other;
        // Consistent with == because both use ThisPtr.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // First-writer-wins lazy creation of the query-interface cache.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        // Reports that NativeObject can always be unwrapped to the native object for this class.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        // Each read asks the native list, so the count reflects the list at the time of the call.
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_);
        // The indexer is exposed under the metadata name ReadOnlyListItem, and the index is passed
        // unchanged to Indexer_Get, which does the native lookup.
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.ApplicationModel.Resources.Core.ResourceCandidate this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_, index);
        // The enumerator comes from the iterable reference, so its first use triggers that
        // interface query.
        public global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_);
        // The non-generic enumerator reuses the typed one, so both walk the list through the same
        // native iterator path.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        // Always false, so only IInspectable is declined below.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Forwards QueryInterface to the native list, except for IInspectable, which the runtime
        // handles.
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path returns a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs is treated as success, and ppv then carries the
            // native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // The explicit interface indexer forwards to the public indexer, so both follow the same
        // native lookup path.
        global::Windows.ApplicationModel.Resources.Core.ResourceCandidate global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.this[int index] => this[index];
    }
}
