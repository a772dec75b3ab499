/*
 * Wraps a native item property definition object from the cloud files contract. New instances come
 * from the runtime class's activation factory, which is held in a static volatile field and
 * fetched again if missing or tied to another context. Existing native objects are adopted through
 * the internal constructor. Both paths leave the definition interface in _inner, whose pointer is
 * what equality, hashing and forwarded interface queries use.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinition))]
    [global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorageProviderItemPropertyDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    internal sealed partial class StorageProviderItemPropertyDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderItemPropertyDefinition>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Shared factory cache for all instances. It is null until the getter's first fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition
        {
            get
            {
                // Read once into a local so a concurrent overwrite cannot split the null check,
                // the context check and the return.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition;
                // A factory from another context is not reused. The getter fetches a new one, so
                // concurrent callers in different contexts keep replacing the field with their
                // own.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemPropertyDefinition");
            }
        }

        public StorageProviderItemPropertyDefinition()
        {
            // Creates the native object and requests IStorageProviderItemPropertyDefinition. It
            // must run before the registration below, which reads ThisPtr and therefore needs
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition, ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.IID);
            // Ties this managed object to the native pointer, and Init then runs on _inner with
            // false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal StorageProviderItemPropertyDefinition(global::WinRT.IObjectReference objRef)
        {
            // Wraps an already existing definition object by narrowing objRef. No factory is
            // involved.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.IID);
        }

        /// <summary>
        /// Native pointers decide equality. Null operands turn into IntPtr.Zero, so null equals
        /// null but not a live wrapper.
        /// </summary>
        public static bool operator ==(StorageProviderItemPropertyDefinition x, StorageProviderItemPropertyDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageProviderItemPropertyDefinition && this == (StorageProviderItemPropertyDefinition)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here. A zero ppv with
            // NotHandled defers them to the runtime.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are handed to the native object, and a non-negative TryAs result marks
            // the query Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
