/*
 * Wraps a native launcher-options object that holds a list of storage items to select and a
 * preferred size for the remaining view. The public constructor activates a new native instance
 * through a static activation factory, cached per COM context; the internal constructor wraps an
 * existing reference instead. The main options interface is stored at construction. The
 * view-options interface is fetched on first use and cached with a compare-and-swap, so the two
 * property groups reach the same object through different references. Equality and hashing compare
 * native pointers, the runtime's lookup dictionaries are created lazily, and COM interface queries
 * other than IInspectable go to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xyz' is never used
#pragma warning disable 0649 // CS0649: Field 'xyz' is never assigned to, and will always have its default value
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.FolderLauncherOptions))]
    [global::ABI.Windows.System.FolderLauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IFolderLauncherOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class FolderLauncherOptions :
        global::Windows.System.ILauncherViewOptions,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FolderLauncherOptions>
    {
        // Prevent ThisPtr from being collected for the lifetime of the FolderLauncherOptions instance, as it may be needed by other threads
        // eg. if IWeakReferenceSource::Resolve is being used, or if a managed delegate was passed from C# -> C++ -> C#, the GC may free the delegate prematurely.
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer behind _inner, which equality, hashing and constructor
        /// registration all rely on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Marked volatile so that once one thread publishes the lazily fetched reference, other
        /// threads' reads see it rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherViewOptions;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherViewOptions()
        {
            // The As call queries the native object for the view-options interface.
            // CompareExchange stores the result only if no other thread stored one first;
            // otherwise the stored reference is returned instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherViewOptions, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.ILauncherViewOptionsMethods.IID), null);
            return ___objRef_global__Windows_System_ILauncherViewOptions;
        }
        /// <summary>
        /// The first get or set of DesiredRemainingView runs the Make method. Later accesses return
        /// the cached reference without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherViewOptions => ___objRef_global__Windows_System_ILauncherViewOptions ?? Make___objRef_global__Windows_System_ILauncherViewOptions();
        /// <summary>
        /// Static, so every instance created by the public constructor shares one factory
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_FolderLauncherOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_FolderLauncherOptions
        {
            get
            {
                var __objRef___Windows_System_FolderLauncherOptions = ___objRef_global__Windows_System_FolderLauncherOptions;
                // The cached factory is reused only when it belongs to the current COM context. A
                // null cache, or one from another context, falls through to a fresh lookup.
                if (__objRef___Windows_System_FolderLauncherOptions?.IsInCurrentContext is true)
                {
                    return __objRef___Windows_System_FolderLauncherOptions;
                }
                // The fresh factory replaces the cache by plain assignment, so concurrent callers
                // may each fetch one and the last write remains. Each caller still returns a
                // working factory for its own context.
                return ___objRef_global__Windows_System_FolderLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.FolderLauncherOptions");
            }
        }

        /// <summary>
        /// The main interface reference is _inner itself, set by whichever constructor ran.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IFolderLauncherOptions => _inner;

        public FolderLauncherOptions()
        {
            // Creates a new native object through the factory and asks for the options interface
            // directly. This must run first, because the next line reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_FolderLauncherOptions, global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID);
            // Registers this wrapper with the interop layer against the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.System.FolderLauncherOptions FromAbi(nint thisPtr) => thisPtr is not default(nint) ? (global::Windows.System.FolderLauncherOptions)global::WinRT.MarshalInspectable<global::Windows.System.FolderLauncherOptions>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Wraps a reference that already exists, so the static factory is never touched on this
        /// path.
        /// </summary>
        internal FolderLauncherOptions(global::WinRT.IObjectReference objRef)
        {
            // Stores the options interface queried from objRef; every ItemsToSelect read goes
            // through it.
            _inner = objRef.As(global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over one native object are equal. Null counts
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(FolderLauncherOptions x, FolderLauncherOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FolderLauncherOptions x, FolderLauncherOptions y) => !(x == y);
        public bool Equals(FolderLauncherOptions other) => this == other;
        public override bool Equals(object obj) => obj is FolderLauncherOptions that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is still null. A losing thread's
            // dictionary is discarded and the winner's is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins pattern for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.System.ILauncherViewOptions
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            // Goes through the lazily fetched view-options reference rather than _inner, so the
            // first access costs one interface query.
            get => global::ABI.Windows.System.ILauncherViewOptionsMethods.get_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions);
            set => global::ABI.Windows.System.ILauncherViewOptionsMethods.set_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions, value);
        }
        // Windows.System.IFolderLauncherOptions
        public global::System.Collections.Generic.IList<global::Windows.Storage.IStorageItem> ItemsToSelect => global::ABI.Windows.System.IFolderLauncherOptionsMethods.get_ItemsToSelect(_objRef_global__Windows_System_IFolderLauncherOptions);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so ppv is defined on every NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false, so only that IID takes this branch.
            if (IsOverridableInterface(iid) ||
                 global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query counts as success and leaves the
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
