/*
 * Wraps a native object that reads content properties of a storage item, and also exposes it as
 * IStorageItemExtraProperties. Construction narrows the supplied reference to the class's
 * interface. The native pointer from that reference is what equality, hashing and the forwarding
 * of COM interface queries all rely on.
 */
namespace Windows.Storage.FileProperties
{
    using RuntimeType = global::WinRT.WindowsRuntimeTypeAttribute;
    using RuntimeHelperType = global::WinRT.WindowsRuntimeHelperTypeAttribute;
    using RuntimeClass = global::WinRT.ProjectedRuntimeClassAttribute;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    [RuntimeType("Windows.Foundation.UniversalApiContract")]
    [RuntimeHelperType(typeof(ABI.Windows.Storage.FileProperties.StorageItemContentProperties))]
    [global::ABI.Windows.Storage.FileProperties.StorageItemContentPropertiesRcwFactory]
    [RuntimeClass(typeof(IStorageItemContentProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class StorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<StorageItemContentProperties>
    {
        /// <summary>
        /// Set once from the constructor to the IStorageItemContentPropertiesMethods view of the
        /// passed object.
        /// </summary>
        readonly IObjectReference _inner;
        /// <summary>
        /// Cached IStorageItemExtraProperties reference; volatile because it may be written and
        /// read from different threads.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            /// <summary>
            /// Returns the cache when set; otherwise the Make method is called to produce the
            /// reference.
            /// </summary>
            private IObjectReference _objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties => ___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties ?? Make___objRef_global__Windows_Storage_FileProperties_IStorageItemExtraProperties();
        internal StorageItemContentProperties(IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.FileProperties.IStorageItemContentPropertiesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers rather than managed references; a null operand is treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(StorageItemContentProperties x, StorageItemContentProperties y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageItemContentProperties other && this == other;
        /// <summary>
        /// Must stay in step with ==, since both are derived from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The runtime keeps control of overridable interfaces and IInspectable, so these
            // requests return NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IDs go to the native object; a non-negative HRESULT hands its pointer back as
            // Handled.
            var hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
