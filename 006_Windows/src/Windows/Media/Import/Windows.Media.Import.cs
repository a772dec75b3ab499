/*
 * Wraps a native Windows Runtime photo-import result object in a sealed managed class that holds
 * one interface reference. Identity comes from the native interface pointer: the == operator,
 * Equals and GetHashCode all read ThisPtr, so two wrappers over one native pointer are
 * interchangeable. COM interface queries go to the native object, except for two cases that are
 * first handed back to default handling.
 */
namespace Windows.Media.Import
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class PhotoImportDeleteImportedItemsFromSourceResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhotoImportDeleteImportedItemsFromSourceResult>
    {
        /// <summary>
        /// Set by the internal constructor to the result of As; when it is null, ThisPtr falls back
        /// to the pointer of the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// In ==, a null wrapper maps to a zero pointer through the ?? default, so two null
        /// operands compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the reference returned by As for the result interface IID, not objRef itself.
        /// </summary>
        internal PhotoImportDeleteImportedItemsFromSourceResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID);

        /// <inheritdoc />
        public static bool operator ==(PhotoImportDeleteImportedItemsFromSourceResult x, PhotoImportDeleteImportedItemsFromSourceResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PhotoImportDeleteImportedItemsFromSourceResult that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The order matters. Requests accepted by IsOverridableInterface, and requests for
        /// IInspectable, return NotHandled before any native lookup. Only other IIDs reach TryAs,
        /// which fills ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled returns hand back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; any value of zero or above is a success code and counts as
            // Handled, while negative values fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
