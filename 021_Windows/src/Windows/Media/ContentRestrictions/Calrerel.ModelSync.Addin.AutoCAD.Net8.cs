/*
 * Wraps three Windows Runtime content-restriction classes and one static closed-caption settings
 * class as .NET types, and forwards their properties, methods and events to native objects. Each
 * instance wrapper holds one object reference in _inner, narrowed to the class's main interface,
 * and passes it to static ABI helper methods for every call. Instances come from FromAbi on an
 * existing native pointer, from an internal constructor that narrows a given reference, or from
 * public constructors that go through an activation factory. Each factory is cached in a static
 * volatile field and fetched again once it is no longer usable in the current context. Equality
 * and hashing compare native pointers, not wrapper objects.
 */
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy))]
    [global::ABI.Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ContentRestrictionsBrowsePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>
    {
        /// <summary>
        /// Native reference narrowed to IContentRestrictionsBrowsePolicy. It is readonly and set
        /// only in the constructor, and every property below reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer that serves as this object's identity. The ==, Equals and
        /// GetHashCode members all compare or hash this value, so two wrappers around the same
        /// native interface count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, so each ABI call names the interface it targets. It returns the same
        /// reference and makes no new interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy => _inner;

        /// <summary>
        /// Returns an instance based on the provided pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// </summary>
        /// <param name="thisPtr">The input pointer to wrap.</param>
        public static global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a reference to the native object already exists. As asks the native object for
        /// the IContentRestrictionsBrowsePolicy interface, so _inner always points at that
        /// interface rather than at whatever interface objRef held.
        /// </summary>
        internal ContentRestrictionsBrowsePolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.IID);
        }
        /// <summary>
        /// A null wrapper is treated as pointer zero, so two nulls are equal and a null and a live
        /// wrapper are not. Two distinct wrapper instances over the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(ContentRestrictionsBrowsePolicy x, global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContentRestrictionsBrowsePolicy x, global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so this method and the operators cannot disagree.
        /// </summary>
        public bool Equals(global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy other) => this == other;
        /// <summary>
        /// Returns false for any object that is not this wrapper type before it compares pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper has a native object behind it that can be handed back when the
        /// wrapper is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner to IWinRTObject consumers. GetInterface below uses this to query the
        /// native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily. CompareExchange stores the new dictionary only if the field is
        /// still null, so threads that race here all return the single instance that won, and the
        /// losers' dictionaries are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy pattern as MakeQueryInterfaceCache. Only the first dictionary stored is kept,
        /// and every caller reads the field after the exchange, so all callers get that one
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy.GeographicRegion"/>
        public string GeographicRegion => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.get_GeographicRegion(_objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy);
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy.MaxBrowsableAgeRating"/>
        public uint? MaxBrowsableAgeRating => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.get_MaxBrowsableAgeRating(_objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy);
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy.PreferredAgeRating"/>
        public uint? PreferredAgeRating => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.get_PreferredAgeRating(_objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request back to
        /// the runtime before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Called when the managed wrapper is queried for a native interface. IInspectable is left
        /// to the runtime. Any other IID goes to the native object, and a successful query returns
        /// that object's pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path. Zero is the value left for the
            // early NotHandled return.
            ppv = default;
            // IInspectable is not forwarded, so the runtime answers that query itself with
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value means success under the COM
            // convention, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime may try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.ContentRestrictions.RatedContentDescription))]
    [global::ABI.Windows.Media.ContentRestrictions.RatedContentDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ContentRestrictions.IRatedContentDescription))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RatedContentDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.ContentRestrictions.RatedContentDescription>
    {
        /// <summary>
        /// Native reference narrowed to IRatedContentDescription. The getters and setters of
        /// Category, Id, Image, Ratings and Title all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached factory reference shared by all instances. Volatile makes a reference stored by
        /// one thread visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory;
        /// <summary>
        /// Pointer identity used by equality and hashing, as in ContentRestrictionsBrowsePolicy.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner used as the target of every ABI call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentDescription => _inner;
        /// <summary>
        /// Creates a new native description through the factory's Create method. The id, title and
        /// category are passed straight through, and no argument is checked here.
        /// </summary>
        public RatedContentDescription(string id, string title, global::Windows.Media.ContentRestrictions.RatedContentCategory category)
        {
            // Reading the factory property may fetch a new factory if the cached one is missing or
            // belongs to another context. Create returns a raw pointer that this constructor must
            // release.
            nint ptr = RatedContentDescription._IRatedContentDescriptionFactoryMethods.Create(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory, id, title, category);
            try
            {
                // Wraps the raw pointer in an object reference for IRatedContentDescription. That
                // reference is what _inner keeps after the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID, false);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws. This releases the pointer returned by
                // Create once, so its reference is not left behind if
                // GetObjectReferenceForInterface fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must run after _inner is set, because ThisPtr reads _inner. This ties this wrapper
            // to the native pointer it just created.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final step on the same _inner, taken only after registration has succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the cached factory if it is non-null and usable in the current context.
        /// Otherwise it fetches the factory again by class name and factory IID and stores it. For
        /// example, a factory cached on one thread's context is refetched when first used from a
        /// different context. Two threads that both miss may each fetch one, and the later store
        /// replaces the earlier.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory => __objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory is var value and not null && value.IsInCurrentContext ? value : (__objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory = global::WinRT.ActivationFactory.Get("Windows.Media.ContentRestrictions.RatedContentDescription", global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionFactoryMethods.IID));
        /// <summary>
        /// Returns an instance based on the provided pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// </summary>
        /// <param name="thisPtr">The input pointer to wrap.</param>
        public static global::Windows.Media.ContentRestrictions.RatedContentDescription FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object and narrows it to IRatedContentDescription. Unlike the
        /// public constructor, it creates and registers nothing.
        /// </summary>
        internal RatedContentDescription(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, and distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(RatedContentDescription x, global::Windows.Media.ContentRestrictions.RatedContentDescription y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RatedContentDescription x, global::Windows.Media.ContentRestrictions.RatedContentDescription y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so both forms of equality agree.
        /// </summary>
        public bool Equals(global::Windows.Media.ContentRestrictions.RatedContentDescription other) => this == other;
        /// <summary>
        /// Non-matching types are rejected before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.ContentRestrictions.RatedContentDescription other && this == other;
        /// <summary>
        /// Consistent with ==, because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapper as backed by a native object that can be handed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Source of the reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation in which the first stored dictionary wins. Every racing caller returns
        /// that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-store-wins pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentDescription.Category"/>
        public global::Windows.Media.ContentRestrictions.RatedContentCategory Category
        {
            // Each read asks the native object, so the value reflects the native state at that
            // moment rather than a copy held here.
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Category(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            // Writes go straight to the native object. This wrapper stores no field for the
            // category.
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Category(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentDescription.Id"/>
        public string Id
        {
            // Read from the native object on every call.
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Id(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            // The new id is passed to the native setter. No check is made here for null or empty
            // values.
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Id(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentDescription.Image"/>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            // The image stream reference comes from the native object on each read.
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Image(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            // Passes the stream reference to the native setter as given.
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Image(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentDescription.Ratings"/>
        public global::System.Collections.Generic.IList<string> Ratings
        {
            // The list of rating strings is marshaled from the native object on each read.
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Ratings(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            // Hands the given list to the native setter. Nothing here copies or validates its
            // entries.
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Ratings(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentDescription.Title"/>
        public string Title
        {
            // Read from the native object on every call.
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Title(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            // Passes the new title to the native setter unchanged.
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Title(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }

        /// <summary>
        /// Always false, so GetInterface only defers IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query path as in ContentRestrictionsBrowsePolicy. IInspectable is deferred, other
        /// IIDs are asked of the native object, and success returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is assigned before any early return.
            ppv = default;
            // IInspectable queries are left to the runtime.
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

            // Reached when the native object rejects the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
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
        /// <summary>
        /// Native reference narrowed to IRatedContentRestrictions. All three async methods and the
        /// event go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the class's default activation factory, used only by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions;
        /// <summary>
        /// Cache for the IRatedContentRestrictionsFactory interface, used only by the constructor
        /// that takes a maximum age rating. It is kept separate because it is requested with a
        /// different IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory;
        /// <summary>
        /// Native pointer used as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner named after the interface the ABI calls target.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions => _inner;
        /// <summary>
        /// Activates a native instance with no arguments. ActivateInstanceUnsafe returns a
        /// reference already narrowed to IRatedContentRestrictions, so there is no raw pointer to
        /// release here, unlike in the other constructor.
        /// </summary>
        public RatedContentRestrictions()
        {
            // Reading the factory property may refetch the default factory if the cache is empty
            // or belongs to another context.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions, global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);
            // Follows the assignment of _inner because ThisPtr depends on it. This links the
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step, once the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory by class name alone, with no IID, and reuses the cached one while it
        /// is non-null and in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions => __objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions is var value and not null && value.IsInCurrentContext ? value : (__objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions = global::WinRT.ActivationFactory.Get("Windows.Media.ContentRestrictions.RatedContentRestrictions"));
        /// <summary>
        /// Creates the native object with a maximum age rating through the factory interface. The
        /// uint is passed unchecked, so any value from 0 up to uint.MaxValue reaches the native
        /// method.
        /// </summary>
        public RatedContentRestrictions(uint maxAgeRating)
        {
            // Returns a raw pointer that must be released once it has been wrapped.
            nint ptr = RatedContentRestrictions._IRatedContentRestrictionsFactoryMethods.CreateWithMaxAgeRating(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory, maxAgeRating);
            try
            {
                // Wraps the raw pointer as an IRatedContentRestrictions reference, which _inner
                // keeps.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not the wrapping threw, so the reference
                // from CreateWithMaxAgeRating is dropped exactly once.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Requires _inner to be set, which the try block guarantees if it did not throw.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration has succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cached factory interface. It is reused while usable in the current context and otherwise
        /// fetched again by class name and factory IID. Concurrent misses may each fetch one, and
        /// the last store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory => __objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory is var value and not null && value.IsInCurrentContext ? value : (__objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory = global::WinRT.ActivationFactory.Get("Windows.Media.ContentRestrictions.RatedContentRestrictions", global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsFactoryMethods.IID));
        /// <summary>
        /// Returns an instance based on the provided pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// </summary>
        /// <param name="thisPtr">The input pointer to wrap.</param>
        public static global::Windows.Media.ContentRestrictions.RatedContentRestrictions FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentRestrictions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without activating or registering a new one.
        /// </summary>
        internal RatedContentRestrictions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.IID);
        }
        /// <summary>
        /// Null is treated as pointer zero, so equality depends only on native identity.
        /// </summary>
        public static bool operator ==(RatedContentRestrictions x, global::Windows.Media.ContentRestrictions.RatedContentRestrictions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RatedContentRestrictions x, global::Windows.Media.ContentRestrictions.RatedContentRestrictions y) => !(x == y);
        /// <summary>
        /// Delegates to ==.
        /// </summary>
        public bool Equals(global::Windows.Media.ContentRestrictions.RatedContentRestrictions other) => this == other;
        /// <summary>
        /// Returns false for other types.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.ContentRestrictions.RatedContentRestrictions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapper as backed by a native object that can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Reference that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created, and the first dictionary stored by CompareExchange is the one every
        /// caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-store-wins creation for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentRestrictions.GetBrowsePolicyAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy> GetBrowsePolicyAsync() => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.GetBrowsePolicyAsync(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions);
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentRestrictions.GetRestrictionLevelAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel> GetRestrictionLevelAsync(global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription) => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.GetRestrictionLevelAsync(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, RatedContentDescription);
        /// <inheritdoc cref="global::Windows.Media.ContentRestrictions.IRatedContentRestrictions.RequestContentAccessAsync"/>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestContentAccessAsync(global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription) => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.RequestContentAccessAsync(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, RatedContentDescription);
        /// <summary>
        /// Each add or remove first obtains the event source for this object from the ABI helper,
        /// passing this as the sender, then subscribes or unsubscribes the handler on it. The
        /// handler's argument is typed as object.
        /// </summary>
        public event global::System.EventHandler<object> RestrictionsChanged
        {
            // Subscribes the given handler on the event source returned for this wrapper.
            add => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.Get_RestrictionsChanged2(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, this).Subscribe(value);
            // Unsubscribes through the event source returned by the same helper call as add.
            remove => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.Get_RestrictionsChanged2(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, this).Unsubscribe(value);
        }

        /// <summary>
        /// Always false, so only IInspectable is deferred in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Defers IInspectable to the runtime, forwards any other IID to the native object, and
        /// reports Handled only when the native query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so every return path leaves the out parameter set.
            ppv = default;
            // IInspectable queries get NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and ppv holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.ClosedCaptioning
{
    /// <summary>
    /// Static read-only access to the system's closed-caption settings. Each property reads through
    /// the cached statics interface, and the class keeps none of the values itself, so every read
    /// asks the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ClosedCaptionProperties
    {
        /// <summary>
        /// Cached statics reference shared by every property. Volatile lets a reference stored by
        /// one thread be seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics;
        /// <summary>
        /// Does not use the cache. Each call fetches the activation factory by class name and
        /// converts it to the requested type argument.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.ClosedCaptioning.ClosedCaptionProperties").AsInterface<I>();
        /// <summary>
        /// Reuses the cached statics reference while it is non-null and in the current context.
        /// Otherwise it fetches the factory again by class name and statics IID and stores it
        /// before any property reads through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics => __objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics is var value and not null && value.IsInCurrentContext ? value : (__objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.ClosedCaptioning.ClosedCaptionProperties", global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.IID));
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.BackgroundColor"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionColor BackgroundColor => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_BackgroundColor(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.BackgroundOpacity"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity BackgroundOpacity => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_BackgroundOpacity(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.ComputedBackgroundColor"/>
        public static global::Windows.UI.Color ComputedBackgroundColor => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_ComputedBackgroundColor(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.ComputedFontColor"/>
        public static global::Windows.UI.Color ComputedFontColor => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_ComputedFontColor(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.ComputedRegionColor"/>
        public static global::Windows.UI.Color ComputedRegionColor => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_ComputedRegionColor(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.FontColor"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionColor FontColor => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_FontColor(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.FontEffect"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionEdgeEffect FontEffect => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_FontEffect(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.FontOpacity"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity FontOpacity => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_FontOpacity(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.FontSize"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionSize FontSize => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_FontSize(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.FontStyle"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionStyle FontStyle => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_FontStyle(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.RegionColor"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionColor RegionColor => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_RegionColor(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
        /// <inheritdoc cref="global::Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStatics.RegionOpacity"/>
        public static global::Windows.Media.ClosedCaptioning.ClosedCaptionOpacity RegionOpacity => global::ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.get_RegionOpacity(_objRef_Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics);
    }
}
