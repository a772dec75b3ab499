/*
 * Wraps a native item property object from the cloud files contract. The public constructor
 * activates a new instance from a factory that is cached statically and replaced when the caller
 * is in a different context. The internal constructor instead adopts an existing reference. Either
 * way _inner holds the item property interface, and its pointer drives equality, hashing and
 * interface forwarding.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderItemProperty))]
    [global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorageProviderItemProperty))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    internal sealed partial class StorageProviderItemProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderItemProperty>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default activation factory, shared by all instances. It stays null until the first
        /// getter call stores one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderItemProperty
        {
            get
            {
                // A single volatile read into a local, so the checks and the returned value refer
                // to the same reference.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty;
                // Reused only if it was obtained in the current context. Otherwise
                // ActivationFactory.Get fetches a new factory and replaces the cached one.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperty");
            }
        }

        public StorageProviderItemProperty()
        {
            // The factory creates the object, and IStorageProviderItemProperty is requested from
            // it. This assignment comes before the next line because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderItemProperty, ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IID);
            // Registers this wrapper against the new pointer before ComWrappersHelper.Init is
            // given _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal StorageProviderItemProperty(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object: no activation, only narrowing objRef to the item
            // property interface.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IID);
        }

        /// <summary>
        /// Pointer identity: separate wrappers over one native object are equal, and two nulls are
        /// equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(StorageProviderItemProperty x, StorageProviderItemProperty y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageProviderItemProperty && this == (StorageProviderItemProperty)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declined cases return NotHandled with ppv zero, so the runtime's default lookup
            // applies.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object and reports Handled only when TryAs returns a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
