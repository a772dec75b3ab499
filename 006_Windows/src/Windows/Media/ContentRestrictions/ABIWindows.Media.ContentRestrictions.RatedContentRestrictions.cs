/*
 * Wraps a native rated-content restrictions object that can be created two ways, each with its own
 * cached factory. The parameterless constructor activates a default instance through the plain
 * activation factory. The `maxAgeRating` constructor calls `CreateWithMaxAgeRating` on the typed
 * factory interface. Both constructors set `_inner`, then register the wrapper and initialize it.
 * The async queries and the `RestrictionsChanged` event forward through `_inner` to the native
 * object. Equality, hashing and native `QueryInterface` handling follow the native pointer.
 */
#pragma warning disable 0108
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.ContentRestrictions.RatedContentRestrictions))]
    [global::ABI.Windows.Media.ContentRestrictions.RatedContentRestrictionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ContentRestrictions.IRatedContentRestrictions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RatedContentRestrictions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the plain activation factory, used only by the parameterless
        /// constructor. It is volatile so other threads see a stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions;
        /// <summary>
        /// Separate static cache of the typed factory interface used by the `maxAgeRating`
        /// constructor. Each cache is refreshed independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions => _inner;

        /// <summary>
        /// Reuses the cached factory only while it is valid in the current context. Otherwise it
        /// fetches one by class name alone, with no factory IID, and overwrites the cache. Racing
        /// threads may each fetch, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions
        {
            get
            {
                var __factory = ___objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions = global::WinRT.ActivationFactory.Get(
                    "Windows.Media.ContentRestrictions.RatedContentRestrictions");
            }
        }

        /// <summary>
        /// Activates a default native instance. The result arrives already wrapped as an object
        /// reference for the restrictions interface, so no raw pointer is left to release.
        /// </summary>
        public RatedContentRestrictions()
        {
            var ____retval = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_ContentRestrictions_RatedContentRestrictions, global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);
            // `_inner` must be set before the next lines, because `ThisPtr` and `Init` both read
            // it.
            _inner = ____retval;
            // This constructor will create an RCW for the current type, so make sure any additional
            // initialization is done after this returns.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs after registration so initialization sees this wrapper already registered for
            // its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same context check as the plain factory, but requests the typed factory IID that
        /// provides `CreateWithMaxAgeRating`.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory
        {
            get
            {
                var __factory = ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.Media.ContentRestrictions.RatedContentRestrictions",
                    global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the native object with the given maximum rating and receives a raw pointer. The
        /// pointer is wrapped as the restrictions interface before the wrapper is registered and
        /// initialized.
        /// </summary>
        public RatedContentRestrictions(uint maxAgeRating)
        {
            var ____retval_inner = _IRatedContentRestrictionsFactoryMethods.CreateWithMaxAgeRating(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory, maxAgeRating);
            try
            {
                // Asks the created object for the restrictions interface. If this throws, the
                // finally block still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval_inner, global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call on both the success and failure
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval_inner);
            }
            // This constructor will create an RCW for the current type, so make sure any additional
            // initialization is done after this returns.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Must follow registration and needs `_inner` to be already set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="RatedContentRestrictions" /> instance representing an existing reference. If the instance represents a projected type, the returned type is <see cref="global::Windows.Media.ContentRestrictions.RatedContentRestrictions" />.
        /// </summary>
        /// <param name="thisPtr">The object reference.</param>
        /// <returns>A <see cref="global::Windows.Media.ContentRestrictions.RatedContentRestrictions" /> instance representing the provided reference.</returns>
        public static global::Windows.Media.ContentRestrictions.RatedContentRestrictions FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without creating one. It stores the restrictions
        /// interface obtained from `objRef`.
        /// </summary>
        internal RatedContentRestrictions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);
        }
        /// <summary>
        /// Equality works on native pointers, with null treated as zero. Two wrappers over one
        /// native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(RatedContentRestrictions x, RatedContentRestrictions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RatedContentRestrictions x, RatedContentRestrictions y) => !(x == y);
        public bool Equals(RatedContentRestrictions other) => this == other;
        /// <summary>
        /// Arguments of any other type return false before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is RatedContentRestrictions other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` sets the dictionary only while the field is null, so racing first
        /// calls all receive one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Same lazy creation, kept in a separate dictionary from the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation. The browse policy arrives when it completes,
        /// not on return from this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy> GetBrowsePolicyAsync() => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.GetBrowsePolicyAsync(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions);

        /// <summary>
        /// The description is passed to the native object, and the operation completes with the
        /// access restriction level for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel> GetRestrictionLevelAsync(global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription) => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.GetRestrictionLevelAsync(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions, RatedContentDescription);

        /// <summary>
        /// Also takes a description and completes with a bool. The result is delivered only through
        /// the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestContentAccessAsync(global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription) => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.RequestContentAccessAsync(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions, RatedContentDescription);

        /// <summary>
        /// Both `add` and `remove` fetch the event source for this object through
        /// `Get_RestrictionsChanged2`. To detach a handler, `remove` must be given the same
        /// delegate that was passed to `add`.
        /// </summary>
        public event global::System.EventHandler<object> RestrictionsChanged { add => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.Get_RestrictionsChanged2(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions, this).Subscribe(value); remove => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.Get_RestrictionsChanged2(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentRestrictions, this).Unsubscribe(value); }

        /// <summary>
        /// Always false, so no IID is redirected away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles native `QueryInterface`. IInspectable is excluded first, and any other IID is
        /// answered by the wrapped object or left unhandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable goes back to the runtime rather than to the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means the HRESULT is zero or more, and `ppv` then holds the interface
            // pointer found on the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reports unhandled so the runtime can continue its default lookup, while `ppv`
            // remains at its default value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
