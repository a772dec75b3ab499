/*
 * Presents the native Windows Runtime result of uninstalling a Store package as a managed object
 * with two read-only properties, a status value and an extended error. Instances are created only
 * around existing native objects, through FromAbi or the internal constructor. Both narrow the
 * given object to the result interface and keep it in _inner. Each property read is a fresh call
 * through that reference. ==, Equals and GetHashCode use the native pointer, so two wrappers of
 * one native object are equal, and GetInterface forwards other interface queries to the same
 * object.
 */
#pragma warning disable 0169 // warning CS0169: The field 'field' is never used
#pragma warning disable 0649 // warning CS0649: Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreUninstallStorePackageResult))]
    [global::ABI.Windows.Services.Store.StoreUninstallStorePackageResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreUninstallStorePackageResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed unsafe partial class StoreUninstallStorePackageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StoreUninstallStorePackageResult>
    {
        /// <summary>
        /// The single interface reference to the native result, assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity source for equality and hashing; it reads NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreUninstallStorePackageResult => _inner;

        /// <summary>
        /// For example, FromAbi(IntPtr.Zero) returns null, while a non-zero pointer goes through
        /// the marshaller to produce a wrapper.
        /// </summary>
        public static global::Windows.Services.Store.StoreUninstallStorePackageResult FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreUninstallStorePackageResult>.FromAbi(thisPtr);

        /// <summary>
        /// Calls As with the result interface IID and stores the reference it returns.
        /// </summary>
        internal StoreUninstallStorePackageResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.IID);

        /// <summary>
        /// Compares the reference of two <see cref="StoreUninstallStorePackageResult" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>true</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>false</c>.</returns>
        public static bool operator ==(StoreUninstallStorePackageResult x, StoreUninstallStorePackageResult y)
            => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Compares the reference of two <see cref="StoreUninstallStorePackageResult" /> runtime classes.
        /// </summary>
        /// <param name="x">The first runtime class to compare.</param>
        /// <param name="y">The second runtime class to compare.</param>
        /// <returns><c>false</c> if <paramref name="x"/> reference the same object as <paramref name="y"/>; otherwise, <c>true</c>.</returns>
        public static bool operator !=(StoreUninstallStorePackageResult x, StoreUninstallStorePackageResult y) => !(x == y);

        /// <summary>
        /// Compares the reference of two <see cref="StoreUninstallStorePackageResult" /> runtime classes.
        /// </summary>
        /// <param name="other">The other runtime class to compare against.</param>
        /// <returns><c>true</c> if the object reference this instance and <paramref name="other"/> are the same; otherwise, <c>false</c>.</returns>
        public bool Equals(StoreUninstallStorePackageResult other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => (obj is StoreUninstallStorePackageResult other) && (this == other);

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache lazily. If two threads arrive together, CompareExchange
        /// keeps only the first write, and both return that dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing check keeps the common path to a single field read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional-type-data dictionary lazily with the same compare-and-swap
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Exception ExtendedError
        {
            // Returned as a System.Exception by the ABI method. Nothing is cached, so each read
            // calls into the native object.
            get => global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.get_ExtendedError(_objRef_global__Windows_Services_Store_IStoreUninstallStorePackageResult);
        }

        public global::Windows.Services.Store.StoreUninstallStorePackageStatus Status
        {
            // Status comes from its own native call, separate from ExtendedError, so code that
            // needs both makes two calls.
            get => global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.get_Status(_objRef_global__Windows_Services_Store_IStoreUninstallStorePackageResult);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface has no overridable cases.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front, so both NotHandled returns hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // A query for IInspectable is not answered here; it returns NotHandled for default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to TryAs on the native reference; a non-negative HRESULT means the
            // interface was found, so the result is Handled with ppv filled in.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
