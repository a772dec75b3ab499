/*
 * Wraps a native content-changed trigger-details object, holding its trigger-details interface in
 * _inner. It is built only from a supplied object reference queried for that interface, and it
 * declares no events or interface slots. Equality, hashing and custom interface queries all use
 * ThisPtr, the native pointer of _inner.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails))]
    [global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class StorageLibraryContentChangedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails>
    {
        /// <summary>
        /// The content-changed trigger-details interface reference. ThisPtr prefers it over
        /// NativeObject's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // IUnmanagedVirtualMethodTableProvider forwards on to the composed inner object
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries a supplied reference for the content-changed trigger-details interface ID and
        /// keeps the result.
        /// </summary>
        internal StorageLibraryContentChangedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.IID);
        }

        // Equality and hash code are based upon the identity of the wrapped WinRT object.
        public static bool operator ==(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Two wrappers are equal when their native pointers match. For example, two wrappers of
        /// one native details object compare equal and share a hash code.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTriggerDetails that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return leaves no pointer behind.
            ppv = default;
            // We don't want to hand out raw inspectable reference using
            // the standard way because we want to avoid firing off trackers,
            // so handle it specially.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface IDs are answered by the native object; a non-negative HRESULT from
            // TryAs means ppv holds the pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure, NotHandled hands the query to the runtime's standard lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
