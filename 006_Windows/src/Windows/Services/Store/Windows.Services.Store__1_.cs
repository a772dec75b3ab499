/*
 * Wraps a native Windows Runtime package install options object that managed code can create
 * directly, with one flag that callers can read and write. The public constructor activates a new
 * native instance through an activation factory that is cached per class. FromAbi and the internal
 * constructor instead wrap a native object that already exists. The getter and setter of
 * AllowForcedAppRestart both pass _inner to static methods of IStorePackageInstallOptionsMethods.
 * Equality, hashing and the interface lookup all compare or query the same native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Typeof is evaluated at build time when applied to WinRT types.
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageInstallOptions))]
    [global::ABI.Windows.Services.Store.StorePackageInstallOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageInstallOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StoreContract), 196608u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    internal sealed unsafe partial class StorePackageInstallOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorePackageInstallOptions>
    {
        /// <summary>
        /// Reference narrowed to the options interface; it is set once by either constructor and
        /// read by every member after that.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageInstallOptions => _inner;

        /// <summary>
        /// Cached activation factory shared by all instances; it is volatile so that a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_StorePackageInstallOptions;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. If the
        /// cache is empty or the factory belongs to another context, the factory is fetched again
        /// by class name and stored, so the cache holds whichever context asked last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_StorePackageInstallOptions => ___objRef_global__Windows_Services_Store_StorePackageInstallOptions is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Services_Store_StorePackageInstallOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StorePackageInstallOptions");
        public StorePackageInstallOptions()
        {
            // Asks the factory for a new native instance, already narrowed to the options
            // interface ID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StorePackageInstallOptions, global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);
            // Has to come after _inner is assigned, because ThisPtr reads _inner; it records this
            // wrapper against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Runs last, once _inner has been set and registered; the false flag is passed on
            // unchanged.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        public static StorePackageInstallOptions FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaler returns the wrapper for this pointer, and the cast expects the install
            // options type.
            return (StorePackageInstallOptions)global::WinRT.MarshalInspectable<StorePackageInstallOptions>.FromAbi(thisPtr);
        }

        internal StorePackageInstallOptions(global::WinRT.IObjectReference objRef)
        {
            // Used for objects that already exist: objRef is narrowed to the options interface,
            // and no activation takes place.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal exactly when they hold the same native pointer; null counts as
        /// zero.
        /// </summary>
        public static bool operator ==(StorePackageInstallOptions x, StorePackageInstallOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePackageInstallOptions x, StorePackageInstallOptions y) => !(x == y);
        public bool Equals(StorePackageInstallOptions other) => this == other;
        public override bool Equals(object obj) => obj is StorePackageInstallOptions other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so the hash codes stay consistent with it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When threads race here, only the first dictionary is stored and every caller returns
            // that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool AllowForcedAppRestart
        {
            // Reads the flag from the native object each time it is accessed.
            get => global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.get_AllowForcedAppRestart(_objRef_global__Windows_Services_Store_IStorePackageInstallOptions);
            // Writes straight to the native object and keeps no managed copy, so a later read
            // returns whatever the native side holds.
            set => global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.set_AllowForcedAppRestart(_objRef_global__Windows_Services_Store_IStorePackageInstallOptions, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default handling; IsOverridableInterface is always false
            // and does not change the outcome.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv holds a valid pointer to the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
