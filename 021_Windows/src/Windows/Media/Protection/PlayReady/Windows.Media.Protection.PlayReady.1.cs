/*
 * Wraps a Windows Runtime iterator over PlayReady domains so managed code can use it as
 * IEnumerator<IPlayReadyDomain>. The class has no public constructor: instances come from FromAbi
 * or from the internal constructor, which converts an existing object reference to the iterator
 * interface. MoveNext, Reset, Dispose and Current all forward to the native iterator through one
 * lazily built interface reference. Equality, hashing and COM interface queries use the native
 * pointer read through _inner.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterator))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    internal sealed partial class PlayReadyDomainIterator : global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>,
        global::System.Collections.IEnumerator,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomainIterator>
    {
        /// <summary>
        /// Native object held as the IEnumerator&lt;IPlayReadyDomain&gt; interface;
        /// IWinRTObject.NativeObject returns it, and the lazy iterator reference is queried from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// On first use, initializes the generic IIterator instantiation and queries the native
        /// object; CompareExchange keeps the first stored reference when threads race, and that
        /// reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Media_Protection_PlayReady_IPlayReadyDomain.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_;
        }

        /// <summary>
        /// Every enumerator member goes through this accessor, so the first of them to run builds
        /// the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ => ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_;

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static new global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.FromAbi(thisPtr);

        /// <summary>
        /// Only way to build the wrapper directly: the given reference is re-queried for the
        /// iterator interface ID.
        /// </summary>
        internal PlayReadyDomainIterator(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and two wrappers over one
        /// native iterator are equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => !(x == y);
        /// <summary>
        /// Equals routes to == and GetHashCode hashes the same pointer, keeping the two consistent.
        /// </summary>
        public bool Equals(PlayReadyDomainIterator other) => this == other;        public override bool Equals(object obj) => obj is PlayReadyDomainIterator that && this == that;        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The result comes from the native iterator; Current is read from the native object on
        /// each access, with no value cached here.
        /// </summary>
        public bool MoveNext() { return global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_); }
        public void Reset() { global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_); }
        /// <summary>
        /// Dispose goes to the native iterator through the same interface reference and does not
        /// clear _inner.
        /// </summary>
        public void Dispose() { global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_); }
        public global::Windows.Media.Protection.PlayReady.IPlayReadyDomain Current { get => global::ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_); }
        /// <summary>
        /// The non-generic Current returns the same element as the typed property.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only an IInspectable request skips the native query in
            // GetInterface.
            return false;
        }

        /// <summary>
        /// ppv is zeroed first. IInspectable is left to the runtime. Other IIDs go to TryAs: a
        /// non-negative HRESULT returns Handled with that pointer, otherwise NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
