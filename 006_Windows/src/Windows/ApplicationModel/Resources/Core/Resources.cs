/*
 * Wraps native Windows Runtime resource candidate objects, and read-only lists of them, in managed
 * classes. Each wrapper is built from an object reference; FromAbi builds one from a raw pointer
 * through MarshalInspectable. Every member forwards to a static ABI helper, passing a reference
 * cast to the interface that declares that member. References to the additional interfaces are
 * queried on first use and published once with Interlocked.CompareExchange, so threads racing on a
 * first call all share one cached reference. Equality and hashing compare native interface
 * pointers rather than managed identity, and native interface queries other than IInspectable are
 * answered by the wrapped object.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.Streams;
    using CandidateMethods = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidateMethods;
    using Candidate2Methods = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidate2Methods;
    using Candidate3Methods = global::ABI.Windows.ApplicationModel.Resources.Core.IResourceCandidate3Methods;
    using ListMethods = global::ABI.System.Collections.Generic.IReadOnlyListMethods<ResourceCandidate>;
    using EnumerableMethods = global::ABI.System.Collections.Generic.IEnumerableMethods<ResourceCandidate>;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidate))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateRcwFactory]
    [ProjectedRuntimeClass(typeof(IResourceCandidate))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class ResourceCandidate : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ResourceCandidate>
    {
        /// <summary>
        /// Holds the reference already cast to IResourceCandidate in the constructor. It serves
        /// both as the wrapper's native object and as the reference for every base-interface
        /// member.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Stays null until a member of IResourceCandidate2 is first used. It is volatile so a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2;
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3;

        internal ResourceCandidate(IObjectReference objRef)
        {
            // The incoming reference is queried again for IResourceCandidate, so members of that
            // interface can pass _inner directly without another cast.
            _inner = objRef.As(CandidateMethods.IID);
        }

        /// <summary>
        /// Gives the native pointer used by ==, Equals and GetHashCode. Since NativeObject also
        /// returns _inner, both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate => _inner;

        /// <summary>
        /// Returns the cached reference when present; otherwise the build below runs, possibly on
        /// several threads at once.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2 =>
            ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2();

        private IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3 =>
            ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3();

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2()
        {
            // Queries the wrapped native object for IResourceCandidate2 through its IUnknown
            // vtable.
            IObjectReference reference = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(Candidate2Methods.IID);
            // Stores the new reference only if the field is still null. A thread that loses the
            // race discards its own reference and returns the stored one, so every caller ends up
            // with a single shared instance.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2, reference, null);
            return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2;
        }

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3()
        {
            IObjectReference reference = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(Candidate3Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3, reference, null);
            return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3;
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper around nothing.
        /// </summary>
        public static ResourceCandidate FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ResourceCandidate>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as pointer zero. For example, null == null compares 0 with 0 and gives true,
        /// while null == candidate compares 0 with a real pointer and gives false. Two distinct
        /// managed wrappers of the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ResourceCandidate x, ResourceCandidate y)
        {
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ResourceCandidate x, ResourceCandidate y) => !(x == y);

        public bool Equals(ResourceCandidate other) => this == other;

        /// <summary>
        /// Unlike ==, a null or non-ResourceCandidate argument always gives false here, because the
        /// as-cast yields null and the check stops before comparing pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            ResourceCandidate other = obj as ResourceCandidate;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily, using the same publish-once exchange as the
        /// interface references, so racing callers all receive one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-type data dictionary lazily, with the same single-winner pattern.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The remaining IResourceCandidate members pass _inner straight through, so they never
        /// trigger a lazy query.
        /// </summary>
        public IAsyncOperation<StorageFile> GetValueAsFileAsync()
        {
            return CandidateMethods.GetValueAsFileAsync(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);
        }

        public string GetQualifierValue(string qualifierName)
        {
            return CandidateMethods.GetQualifierValue(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate, qualifierName);
        }

        /// <summary>
        /// Uses the IResourceCandidate2 reference, so the first call here performs that interface
        /// query.
        /// </summary>
        public IAsyncOperation<IRandomAccessStream> GetValueAsStreamAsync()
        {
            return Candidate2Methods.GetValueAsStreamAsync(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate2);
        }

        public bool IsDefault => CandidateMethods.get_IsDefault(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);

        public bool IsMatch => CandidateMethods.get_IsMatch(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);

        public bool IsMatchAsDefault => CandidateMethods.get_IsMatchAsDefault(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);

        /// <summary>
        /// Reads through IResourceCandidate3, which is attributed to a later OS build than the
        /// class itself, and triggers that interface's query on first use.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public ResourceCandidateKind Kind => Candidate3Methods.get_Kind(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate3);

        public IReadOnlyList<ResourceQualifier> Qualifiers => CandidateMethods.get_Qualifiers(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);

        public string ValueAsString => CandidateMethods.get_ValueAsString(_objRef_global__Windows_ApplicationModel_Resources_Core_IResourceCandidate);

        /// <summary>
        /// Always false, so IInspectable is the only identifier excluded below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// For IInspectable, returns NotHandled so the runtime's default handling answers the
        /// query. Every other identifier is forwarded to the native object, where a non-negative
        /// result means ppv now holds its pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorViewRcwFactory]
    [ProjectedRuntimeClass(typeof(IReadOnlyList<ResourceCandidate>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class ResourceCandidateVectorView : IReadOnlyList<ResourceCandidate>, IEnumerable<ResourceCandidate>, IEnumerable, IReadOnlyCollection<ResourceCandidate>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<ResourceCandidateVectorView>
    {
        /// <summary>
        /// Holds the reference cast to the list interface in the constructor. It also serves as the
        /// native object that the lazy queries below cast from.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Stays null until Count or the indexer is first used.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_;
        /// <summary>
        /// Stays null until the first enumeration.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_;

        internal ResourceCandidateVectorView(IObjectReference objRef)
        {
            // Casts the incoming reference to the list interface. The list members still go
            // through their own lazy reference, which queries this same interface again on first
            // use.
            _inner = objRef.As(ListMethods.IID);
        }

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_ =>
            ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_();

        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_ =>
            ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_();

        /// <summary>
        /// Builds the list reference on first use; only the first stored value is kept.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_()
        {
            // Runs the initialization for the vector-view generic instantiation over
            // ResourceCandidate before the reference is queried.
            GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Resources_Core_ResourceCandidate.EnsureInitialized();
            IObjectReference reference = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ListMethods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_, reference, null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_;
        }

        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_()
        {
            // Builds the enumerable reference on first use, using the same single-winner exchange.
            GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_ApplicationModel_Resources_Core_ResourceCandidate.EnsureInitialized();
            // Queries for the enumerable interface, which is a different identifier from the
            // list's. The iterable instantiation is initialized first, just before this query.
            IObjectReference reference = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(EnumerableMethods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_, reference, null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_;
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the same marshaler path as
        /// ResourceCandidate.FromAbi.
        /// </summary>
        public static ResourceCandidateVectorView FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ResourceCandidateVectorView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null treated as zero, so two null views are equal and a
        /// null view never equals a live one.
        /// </summary>
        public static bool operator ==(ResourceCandidateVectorView x, ResourceCandidateVectorView y)
        {
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => !(x == y);

        public bool Equals(ResourceCandidateVectorView other) => this == other;

        /// <summary>
        /// A null or differently typed argument gives false, while two wrappers of one pointer give
        /// true.
        /// </summary>
        public override bool Equals(object obj)
        {
            ResourceCandidateVectorView other = obj as ResourceCandidateVectorView;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the count from the native list each time; nothing is cached on the managed side.
        /// </summary>
        public int Count => ListMethods.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_);

        /// <summary>
        /// IndexerName makes the indexer compile to the ReadOnlyListItem property name. The index
        /// is passed unchanged to the native element getter.
        /// </summary>
        [IndexerName("ReadOnlyListItem")]
        public ResourceCandidate this[int index] => ListMethods.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_, index);

        /// <summary>
        /// The explicit interface indexer forwards to the public one, so both share the same lazy
        /// reference.
        /// </summary>
        ResourceCandidate IReadOnlyList<ResourceCandidate>.this[int index] => this[index];

        /// <summary>
        /// Uses the enumerable reference rather than the list reference, so the first enumeration
        /// performs its own interface query even if Count was already read.
        /// </summary>
        public IEnumerator<ResourceCandidate> GetEnumerator()
        {
            return EnumerableMethods.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_);
        }

        /// <summary>
        /// The non-generic enumerator forwards to the generic one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Matches the candidate class: IInspectable is left to the runtime's default handling, and
        /// other identifiers are answered by the native list object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
