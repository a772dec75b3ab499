/*
 * Wraps a native change-tracker trigger-details object, holding its trigger-details interface in
 * _inner. It is built only from a supplied object reference queried for that interface, and it
 * declares no events or interface slots. Equality, hashing and custom interface queries all rest
 * on ThisPtr, the native pointer of _inner.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails))]
    [global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class StorageLibraryChangeTrackerTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>
    {
        /// <summary>
        /// The trigger-details interface reference. ThisPtr uses NativeObject's pointer only while
        /// this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // IUnmanagedVirtualMethodTableProvider forwards on to the composed inner object
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries a supplied reference for the change-tracker trigger-details interface ID and
        /// keeps the result.
        /// </summary>
        internal StorageLibraryChangeTrackerTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.IID);
        }

        // Equality and hash code are based upon the identity of the wrapped WinRT object.
        public static bool operator ==(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Equal means sharing one native pointer. For example, two wrappers of one native details
        /// object are equal and hash alike, and a wrapper equals null only if its pointer is zero.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageLibraryChangeTrackerTriggerDetails that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early return gives back no pointer.
            ppv = default;
            // We don't want to hand out raw inspectable reference using
            // the standard way because we want to avoid firing off trackers,
            // so handle it specially.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime continue with its standard lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
