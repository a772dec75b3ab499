/*
 * Wraps a native options object that managed code can create directly, unlike wrappers that only
 * come from existing pointers. The public constructor activates a new native instance through a
 * cached activation factory, stores the interface reference in _inner, and registers the wrapper
 * against its pointer; the internal constructor and FromAbi wrap an object that already exists.
 * Its one property reads and writes a flag on the native object on each access, and equality,
 * hashing and interface forwarding work through the same native pointer.
 */
namespace Windows.Services.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePackageInstallOptions))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageInstallOptions))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::ABI.Windows.Services.Store.StorePackageInstallOptionsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal sealed partial class StorePackageInstallOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Services.Store.StorePackageInstallOptions>
    {
        /// <summary>
        /// Interface reference set by either constructor; the property, identity pointer and
        /// NativeObject all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Activation factory shared by all instances; volatile so a reference stored by one thread
        /// is seen by others without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_StorePackageInstallOptions;
        
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePackageInstallOptions => _inner;

        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context;
        /// otherwise it fetches the factory by runtime class name and caches that one, so a call
        /// from another context replaces the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_StorePackageInstallOptions => ___objRef_global__Windows_Services_Store_StorePackageInstallOptions is { } Services_Store_StorePackageInstallOptions && Services_Store_StorePackageInstallOptions.IsInCurrentContext ? Services_Store_StorePackageInstallOptions : ___objRef_global__Windows_Services_Store_StorePackageInstallOptions = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StorePackageInstallOptions");

        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one.
        /// </summary>
        public StorePackageInstallOptions()
        {
            // Activates through the factory and queries the result for the options interface in
            // one step, so _inner is ready before ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StorePackageInstallOptions, global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);
            // Registers this wrapper for its native pointer; this must follow the assignment of
            // _inner because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on the new reference, with false passed as the second
            // argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns a <see cref="StorePackageInstallOptions"/> wrapper for the given <see cref="nint"/>.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is null, this method returns null.
        /// </remarks>
        /// <param name="thisPtr">The pointer to the COM object to wrap.</param>
        /// <returns>The wrapping <see cref="StorePackageInstallOptions"/> object.</returns>
        public static global::Windows.Services.Store.StorePackageInstallOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            // A non-zero pointer goes to the marshaler, which returns a wrapper for it; the cast
            // expects this type.
            return (global::Windows.Services.Store.StorePackageInstallOptions)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePackageInstallOptions>.FromAbi(thisPtr);
        }

        internal StorePackageInstallOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object by querying objRef for the options interface; unlike the
            // public constructor, it performs no activation or registration.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as pointer 0, so two wrappers of one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StorePackageInstallOptions x, global::Windows.Services.Store.StorePackageInstallOptions y)
            => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.Services.Store.StorePackageInstallOptions x, global::Windows.Services.Store.StorePackageInstallOptions y) => !(x == y);

        public bool Equals(global::Windows.Services.Store.StorePackageInstallOptions other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StorePackageInstallOptions other && this == other;

        /// <summary>
        /// Uses the same pointer as equality, keeping hash codes consistent with it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet; a racing thread's dictionary is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field back so every caller gets the single stored dictionary.
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool AllowForcedAppRestart
        {
            // Reads the flag from the native object on each access; the wrapper holds no copy.
            get => global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.get_AllowForcedAppRestart(_objRef_global__Windows_Services_Store_IStorePackageInstallOptions);

            // Writes straight to the native object, so the value is seen by any other wrapper of
            // the same pointer.
            set => global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.set_AllowForcedAppRestart(_objRef_global__Windows_Services_Store_IStorePackageInstallOptions, value);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only interface not forwarded.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries on this managed object by asking the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Prevent infinite recursion on IInspectable.GetIids.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            // Reached when TryAs returns a negative HRESULT, meaning the native object refused the
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
