/*
 * Wraps a native Windows Runtime iterator over PlayReady domains as a managed
 * IEnumerator<IPlayReadyDomain>. It has no public constructor. Instances come only from FromAbi or
 * the internal constructor, which adopt a native object obtained elsewhere. MoveNext, Reset,
 * Dispose and Current all forward to the native iterator through one enumerator interface
 * reference, which is queried from _inner on first use and then reused. Equality and hashing
 * follow the native pointer rather than the managed instance.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterator))]
    [ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIteratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class PlayReadyDomainIterator : global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>, global::System.Collections.IEnumerator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyDomainIterator>
    {
        /// <summary>
        /// Native reference queried for the IEnumerator&lt;IPlayReadyDomain&gt; interface id. It
        /// also serves as NativeObject, so the cached enumerator reference is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Cache for the enumerator interface reference, filled on first use. It is volatile so
        /// other threads see a published reference without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_()
        {
            // Runs before the query below so that generic iterator support for this element type
            // is in place before its interface id is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Media_Protection_PlayReady_IPlayReadyDomain.EnsureInitialized();
            // Stores the queried reference only if the field is still null. Racing threads may
            // each query, but all of them return the single reference that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_;
        }
        /// <summary>
        /// Calls the maker only while the cache is empty, so every later MoveNext or Current reuses
        /// the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ => ___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_ ?? Make___objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_();
        public static PlayReadyDomainIterator FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<PlayReadyDomainIterator>.FromAbi(thisPtr);
        }

        internal PlayReadyDomainIterator(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the enumerator interface id. No
            // registration or Init happens here.
            _inner = objRef.As(ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);
        }

        /// <summary>
        /// Nulls are treated as a zero pointer, so null equals null. Wrappers around the same
        /// native iterator compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => !(x == y);
        public bool Equals(PlayReadyDomainIterator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomainIterator that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created cache of interface references keyed by managed type. One dictionary
        /// survives a race through CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Extra per-type data, created lazily with the same single-winner pattern.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool MoveNext()
        {
            // Advances the native iterator. The native side keeps the position, so every wrapper
            // over the same iterator sees the same progress.
            return ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.MoveNext(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_);
        }

        public void Reset()
        {
            // Forwarded unchanged to the native iterator through the cached reference.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.Reset(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_);
        }

        public void Dispose()
        {
            // Forwarded to the native side through the cached reference. This wrapper holds no
            // other state to clean up.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.Dispose(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_);
        }

        public global::Windows.Media.Protection.PlayReady.IPlayReadyDomain Current
        {
            get
            {
                // Each read goes to the native iterator, so the value reflects its position at the
                // time of the call.
                return ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.get_Current(_objRef_global__System_Collections_Generic_IEnumerator_IPlayReadyDomain_);
            }
        }

        object global::System.Collections.IEnumerator.Current
        {
            get
            {
                // Returns the generic Current, so both enumerator views give the same element.
                return Current;
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, leaving IInspectable as the only id that GetInterface declines up
            // front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path leaves no interface pointer.
            ppv = default;
            // IInspectable falls through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other ids are queried on the native iterator. A non-negative HRESULT means ppv holds
            // the interface and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
