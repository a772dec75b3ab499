/*
 * Wraps a native Windows Runtime iterable of PlayReady domains so managed code can enumerate it as
 * IEnumerable<IPlayReadyDomain>. A wrapper comes from one of two paths. The public constructor
 * asks the runtime class factory to create a new native collection for a domain account id.
 * FromAbi and the internal constructor instead adopt a native object that already exists. Every
 * call goes through _inner or through an interface reference queried from it once and cached in a
 * volatile field. Equality and hashing follow the native pointer, not the managed instance.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterable))]
    [ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterableRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlayReadyDomainIterable : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlayReadyDomainIterable>
    {
        /// <summary>
        /// Native reference queried for the IEnumerable&lt;IPlayReadyDomain&gt; interface id. Both
        /// constructors set it, and it also serves as NativeObject, so every other reference this
        /// wrapper uses is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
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
        /// Cache for the enumerable interface reference, filled on first use. It is volatile so a
        /// reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_()
        {
            // Runs before the query below so that generic interface support for this element type
            // is in place before its interface id is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Protection_PlayReady_IPlayReadyDomain.EnsureInitialized();
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both query, but only the first stored reference is kept and returned
            // to both.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_;
        }
        /// <summary>
        /// Falls back to the maker only while the cache is null, so after the first successful call
        /// no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ => ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and reused only in the
        /// context it was obtained in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory = null;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory
        {
            get
            {
                // The cached factory is reused only if it belongs to the calling thread's current
                // context. Otherwise a fresh factory is fetched, so a call never goes through a
                // factory reference from another context.
                if (___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory is { } ctx && ctx.IsInCurrentContext)
                {
                    return ctx;
                }
                // Fetched by runtime class name and factory interface id. This is a plain
                // assignment, so concurrent callers may each fetch a factory and the last write
                // stays cached.
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainIterable", ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainIterableFactoryMethods.IID);
            }
        }

        public PlayReadyDomainIterable(global::System.Guid domainAccountId)
        {
            // The factory creates the native collection from domainAccountId and returns a raw
            // pointer that this constructor must release.
            nint thisPtr = PlayReadyDomainIterable._IPlayReadyDomainIterableFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory, domainAccountId);
            try
            {
                // Wraps the pointer as a reference for the enumerable interface id, which becomes
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, disposing the raw pointer from CreateInstance so
                // that only the reference held by _inner remains.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Must come after _inner is assigned, because ThisPtr reads it. Ties this managed
            // instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PlayReadyDomainIterable FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<PlayReadyDomainIterable>.FromAbi(thisPtr);
        }

        internal PlayReadyDomainIterable(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the enumerable interface id. Unlike
            // the public constructor, it neither registers the instance nor calls Init.
            _inner = objRef.As(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);
        }

        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal. Two separately obtained
        /// wrappers over the same native object also compare equal, while a wrapper and null differ
        /// as long as its pointer is nonzero.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => !(x == y);
        public bool Equals(PlayReadyDomainIterable other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomainIterable that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Per-instance cache of interface references keyed by managed type, created lazily.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, CompareExchange keeps only the first dictionary and the others are
            // dropped, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type extra data, created with the same lazy, race-tolerant pattern as the query
        /// cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> GetEnumerator()
        {
            // Each call asks the native iterable for a new iterator through the cached enumerable
            // reference, so separate enumerations do not share a position.
            return ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the generic one, so both paths behave the same.
            return GetEnumerator();
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only the IInspectable check below can make GetInterface decline an
            // id before querying.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves no interface pointer behind.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id is queried on the native object. A non-negative HRESULT means success:
            // ppv then holds the interface and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
