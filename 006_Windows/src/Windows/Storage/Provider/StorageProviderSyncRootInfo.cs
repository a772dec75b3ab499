/*
 * Wraps a native sync root info object from the cloud files contract. The public constructor
 * activates it through a statically cached factory that is refreshed per context, and the internal
 * constructor adopts an existing reference. _inner holds the base sync root info interface and
 * supplies the pointer for equality, hashing and query forwarding. References for the second and
 * third interface versions are kept per instance in volatile fields and reached through accessors
 * with Make fallbacks.
 */
using ABI.Windows.Storage.Provider;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0649, CS1998, CS8795, IDE0008, IDE1006

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderSyncRootInfo))]
    [global::ABI.Windows.Storage.Provider.StorageProviderSyncRootInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorageProviderSyncRootInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    internal sealed partial class StorageProviderSyncRootInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderSyncRootInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Falls back to NativeObject only when _inner is null. Both constructors set _inner, so
        /// they use the first branch.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-object references for later interface versions. Volatile, and each falls back to its
        /// Make method while null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2 ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3 ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootInfo3();

        /// <summary>
        /// Static default factory for this class, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo
        {
            get
            {
                // The local copy keeps every check and the return on one reference.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo;
                // Reused only in the current context. Otherwise a new factory replaces the cached
                // one, and if two threads miss at once, the later store stays.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootInfo");
            }
        }

        public StorageProviderSyncRootInfo()
        {
            // Activates a sync root info object and requests IStorageProviderSyncRootInfo from it.
            // This happens first because ThisPtr on the next line depends on _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderSyncRootInfo, ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IID);
            // Registers the wrapper for the activated pointer, then hands _inner to
            // ComWrappersHelper.Init with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal StorageProviderSyncRootInfo(global::WinRT.IObjectReference objRef)
        {
            // Takes over an existing native object by narrowing objRef, without activating or
            // registering anything.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfoMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(StorageProviderSyncRootInfo x, StorageProviderSyncRootInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageProviderSyncRootInfo && this == (StorageProviderSyncRootInfo)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable IIDs and IInspectable with ppv zero, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded, and a non-negative HRESULT from TryAs gives Handled with
            // ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
