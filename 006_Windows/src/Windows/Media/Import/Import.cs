/*
 * Wraps native photo-import objects, a storage medium and a video segment, as managed classes
 * whose identity is the native interface pointer. Both classes are built only from an existing
 * object reference and have no factory of their own. They answer interface queries by declining
 * IInspectable and overridable IIDs and asking the native object for the rest.
 */
namespace Windows.Media.Import {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportStorageMedium))]
    [global::ABI.Windows.Media.Import.PhotoImportStorageMediumRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportStorageMedium))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportStorageMedium : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Import.PhotoImportStorageMedium>
    {
        /// <summary>
        /// Default-interface reference of the storage medium, from which ThisPtr, equality and
        /// hashing are derived.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Narrows objRef to the medium's default interface. A null objRef throws
        /// NullReferenceException.
        /// </summary>
        internal PhotoImportStorageMedium(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportStorageMediumMethods.IID); }
        public static bool operator ==(global::Windows.Media.Import.PhotoImportStorageMedium x, global::Windows.Media.Import.PhotoImportStorageMedium y)
        {
            // Both sides are reduced to pointers, with null as 0. Two media wrapping pointer 0x40
            // are equal, while a null and a live medium are not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Import.PhotoImportStorageMedium other && this == other;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal media produce equal hashes.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the runtime's default handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Import.PhotoImportVideoSegment))]
    [global::ABI.Windows.Media.Import.PhotoImportVideoSegmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Import.IPhotoImportVideoSegment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhotoImportVideoSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Import.PhotoImportVideoSegment>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Keeps the video segment's default-interface reference for ThisPtr and comparisons.
        /// </summary>
        internal PhotoImportVideoSegment(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Media.Import.IPhotoImportVideoSegmentMethods.IID); }
        public static bool operator ==(global::Windows.Media.Import.PhotoImportVideoSegment x, global::Windows.Media.Import.PhotoImportVideoSegment y)
        {
            // Equality is by native pointer, so two wrappers of one segment are equal even as
            // separate instances.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Media.Import.PhotoImportVideoSegment other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success and returns the native object's interface
            // as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
