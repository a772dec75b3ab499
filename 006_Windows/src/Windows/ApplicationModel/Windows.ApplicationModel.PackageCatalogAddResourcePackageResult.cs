namespace Windows.ApplicationModel {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalogAddResourcePackageResult))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogAddResourcePackageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalogAddResourcePackageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class PackageCatalogAddResourcePackageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult> {
        /// <summary>
        /// The constructor narrows this to the result interface. All three properties read through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers over one native result compare
        /// equal.
        /// </summary>
        private global::System.IntPtr ThisPtr {
            get {
                if (_inner != null) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult => _inner;

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult" /> from the raw interface returned by calling an ABI delegate.</summary>
        /// <param name="thisPtr">The raw pointer to the interface.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult" /> instance that wraps this interface pointer.</returns>
        /// <remarks>
        /// This method creates a managed object for the given interface pointer such that it can be passed to a managed method.
        /// </remarks>
        public static global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref = "global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult"/> from an <see cref = "global::WinRT.IObjectReference"/>.</summary>
        /// <remarks>This method is used to support some data marshaling scenarios.</remarks>
        /// <param name = "objRef">The object reference to wrap.</param>
        internal PackageCatalogAddResourcePackageResult(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means the properties need no further QueryInterface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.IID);
        }

        /// <summary>Checks whether two objects of this type represent the same underlying runtime object.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>true if both objects represent the same underlying runtime object; false otherwise.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult x, global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks whether two objects of this type represent different underlying runtime objects.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>true if both objects represent different underlying runtime objects; false otherwise.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult x, global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PackageCatalogAddResourcePackageResult other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // CompareExchange keeps the first dictionary stored, so concurrent first callers share
            // one cache and any extra dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same publish-once pattern as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Extended error information. Indicates a detailed error that may have resulted from an internal error.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            // Each read calls into the native object and nothing here caches the value. Read it
            // once into a local when one answer must be used consistently.
            get => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
        }

        /// <summary>
        /// Gets a value that indicates whether a resource package is in the process of being installed.
        /// </summary>
        public bool IsComplete
        {
            // Like the other properties, this is queried again on every access. Two reads of the
            // same result object therefore each go to the native side.
            get => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.ApplicationModel.Package" /> that represents the resource package being installed.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package
        {
            // This is fetched from the native object on every read. No wrapper is held by this
            // class.
            get => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IsOverridableInterface is always false, so only IInspectable is left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success. Failure falls through to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
