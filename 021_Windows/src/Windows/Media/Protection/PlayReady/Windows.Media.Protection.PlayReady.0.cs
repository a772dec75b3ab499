/*
 * Wraps a Windows Runtime domain-iterable object so managed code can enumerate it as
 * IEnumerable<IPlayReadyDomain>. The public constructor asks a shared activation factory to create
 * the native object for a domain account GUID, and the internal constructor converts an object
 * reference it is given. Either way _inner holds the native object as the iterable interface.
 * GetEnumerator forwards to that object through a lazily built interface reference. Equality,
 * hashing and COM interface queries all work from the native pointer read through _inner.
 */
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterable))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterableRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    internal sealed partial class PlayReadyDomainIterable : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayReadyDomainIterable>
    {
        /// <summary>
        /// Native object held as the IEnumerable&lt;IPlayReadyDomain&gt; interface; both
        /// constructors assign it and IWinRTObject.NativeObject returns it, so every forwarding
        /// member and the identity checks depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity: read from _inner, or through NativeObject when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Builds the iterable interface reference on first use: initializes the generic IIterable
        /// instantiation, then queries the native object for the interface ID. CompareExchange
        /// stores the result only if the field is still null, so when two threads race, the first
        /// stored reference wins and both callers return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Protection_PlayReady_IPlayReadyDomain.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_;
        }

        /// <summary>
        /// Returns the cached reference once one is stored, otherwise builds it; the volatile
        /// backing field lets other threads see a published reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ => ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory;
        /// <summary>
        /// Shared factory reference, reused only while IsInCurrentContext is true; otherwise a
        /// fresh factory is fetched by runtime class name and factory interface ID and overwrites
        /// the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory => ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory is { } objRef && objRef.IsInCurrentContext 
            ? objRef 
            : ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyDomainIterable", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyDomainIterableFactoryMethods.IID);

        public PlayReadyDomainIterable(global::System.Guid domainAccountId)
        {
            // CreateInstance returns a raw pointer to the new native object for the given domain
            // account GUID.
            var abiPtr = _IPlayReadyDomainIterableFactoryMethods.CreateInstance(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory, domainAccountId);
            try
            {
                // The finally block releases the raw pointer from CreateInstance whether or not
                // wrapping succeeds, so _inner must keep its own reference to the object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }

            // Must follow the assignment of _inner, because ThisPtr reads it; maps the native
            // pointer to this managed wrapper before ComWrappersHelper.Init is given _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries the given reference for the iterable interface ID; unlike the public
        /// constructor, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal PlayReadyDomainIterable(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.IID);
        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero: two nulls are
        /// equal, a null and a live wrapper are not, and two wrappers over one native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlayReadyDomainIterable x, PlayReadyDomainIterable y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route to ==, and GetHashCode hashes the same pointer, so hash
        /// codes agree with equality.
        /// </summary>
        public bool Equals(PlayReadyDomainIterable other) => this == other;        public override bool Equals(object obj) => obj is PlayReadyDomainIterable that && this == that;        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null and returns whichever
            // dictionary ended up stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native iterable for a new iterator; the first call also builds the
        /// interface reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> GetEnumerator() { return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IPlayReadyDomain_); }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this returns false, the IInspectable test is the only check that can make
            // GetInterface return NotHandled before the native object is queried.
            return false;
        }

        /// <summary>
        /// ppv is zeroed first, so each NotHandled path hands back a zero pointer. An IInspectable
        /// request is left to the runtime's default handling. Any other IID is passed to TryAs on
        /// the native object: a non-negative HRESULT returns Handled with the pointer TryAs
        /// produced, and a failing one returns NotHandled.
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
