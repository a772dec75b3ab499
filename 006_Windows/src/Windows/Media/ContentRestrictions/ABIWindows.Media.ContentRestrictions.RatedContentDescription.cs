/*
 * Wraps a native rated-content description whose public constructor builds the native object
 * through an activation factory. That factory is cached in a static field and refetched whenever
 * the cached one is not usable in the current context. After creation, the constructor wraps the
 * returned pointer as the description interface, releases the raw pointer, then registers this
 * wrapper and initializes it. Each property reads or writes straight through the single reference
 * `_inner`. Equality, hashing and native `QueryInterface` handling work on that reference's
 * pointer.
 */
#pragma warning disable 0108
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
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory cache shared by every instance. It is volatile so a reference stored by
        /// one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription => _inner;

        /// <summary>
        /// Returns the cached factory only while it is valid in the caller's current context.
        /// Otherwise it fetches one for the class name and factory IID and overwrites the cache.
        /// Two threads may both fetch, and the last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory
        {
            get
            {
                var __factory = ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.Media.ContentRestrictions.RatedContentDescription",
                    global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The factory builds the native object from `id`, `title` and `category` and returns a raw
        /// pointer. That pointer is wrapped as the description interface, and only then is the
        /// wrapper registered and initialized.
        /// </summary>
        public RatedContentDescription(string id, string title, global::Windows.Media.ContentRestrictions.RatedContentCategory category)
        {
            // If the factory call throws, no pointer exists, so nothing needs releasing and the
            // constructor fails before `_inner` is set.
            var ____retval_inner = _IRatedContentDescriptionFactoryMethods.Create(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory, id, title, category);
            try
            {
                // Asks the returned object for the description interface. If this throws, the
                // finally block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval_inner, global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from `Create` whether wrapping succeeded or threw, so
                // the local result is not leaked on either path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval_inner);
            }
            // This constructor will create an RCW for the current type, so make sure any additional
            // initialization is done after this returns.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last because it needs `_inner` and the registration that the preceding line
            // completes.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="RatedContentDescription" /> instance representing an existing reference. If the instance represents a projected type, the returned type is <see cref="global::Windows.Media.ContentRestrictions.RatedContentDescription" />.
        /// </summary>
        /// <param name="thisPtr">The object reference.</param>
        /// <returns>A <see cref="global::Windows.Media.ContentRestrictions.RatedContentDescription" /> instance representing the provided reference.</returns>
        public static global::Windows.Media.ContentRestrictions.RatedContentDescription FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ContentRestrictions.RatedContentDescription>.FromAbi(thisPtr);

        /// <summary>
        /// Used when wrapping an existing native object rather than creating one. `As` stores the
        /// description interface obtained from `objRef`.
        /// </summary>
        internal RatedContentDescription(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers around the same native
        /// description are equal even when they are separate managed objects, and two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(RatedContentDescription x, RatedContentDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RatedContentDescription x, RatedContentDescription y) => !(x == y);
        public bool Equals(RatedContentDescription other) => this == other;
        /// <summary>
        /// Any argument that is not this class gives false before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is RatedContentDescription other && this == other;
        /// <summary>
        /// Built from the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// `CompareExchange` sets the dictionary only if the field is still null, so concurrent
        /// first calls all return one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Same lazy pattern as the query-interface cache, with a separate dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reading is allowed on the class's base OS version, but the setter is marked for a later
        /// Windows 10 build. Setting needs a newer OS than getting.
        /// </summary>
        public global::Windows.Media.ContentRestrictions.RatedContentCategory Category { get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Category(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")] set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Category(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription, value); }
        /// <summary>
        /// Each get and set calls the native object directly, so a value read back reflects
        /// whatever the native side holds.
        /// </summary>
        public string Id { get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Id(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription); set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Id(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription, value); }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Image(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription); set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Image(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription, value); }
        /// <summary>
        /// The setter carries the same later OS requirement as the `Category` setter. The list is
        /// obtained from the native object on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Ratings { get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Ratings(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription); [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")] set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Ratings(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription, value); }
        public string Title { get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.get_Title(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription); set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.set_Title(_objRef_global__Windows_Media_ContentRestrictions_IRatedContentDescription, value); }

        /// <summary>
        /// Always false, so no IID is routed away from the native object by this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Native `QueryInterface` entry point. IInspectable is excluded first, and other IIDs are
        /// looked up on the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Leaves IInspectable to the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or more is success, and `ppv` then holds the interface from the
            // wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unhandled lets the runtime fall back to its default lookup while `ppv` stays at its
            // default value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
