/*
 * Wraps a native Windows Runtime property-definition object so managed code can read and write its
 * DisplayNameResource and Id. An instance either activates a fresh native object through a factory
 * shared by the class, or wraps an existing reference through FromAbi or the internal constructor.
 * Either way the interface reference is kept in _inner, and every property call goes through it.
 * Equality, hashing and interface queries from the runtime all use that same native object and its
 * pointer.
 */
#pragma warning disable 108, 114

namespace Windows.Storage.Provider
{
    [global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderItemPropertyDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinition))]
    internal sealed partial class StorageProviderItemPropertyDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition>
    {
        /// <summary>
        /// Holds the native object's reference for the property-definition interface. A constructor
        /// sets it once, and ThisPtr, NativeObject and every property accessor read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer that gives this wrapper its identity: equality, hashing and
        /// ComWrappers registration all use this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The accessors go through this alias, because _inner was already queried for the
        /// definition interface and needs no second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition => _inner;

        /// <summary>
        /// Shared by all instances; volatile, so a factory stored by one thread is seen by threads
        /// that read the field directly.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition
        {
            get
            {
                // Copies the field to a local, so the null check and the context check test the
                // same reference even if another thread replaces the field between them.
                var localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // When nothing is cached, or the cached factory does not report being in the
                // current context, a new factory is fetched and stored. Racing callers may each
                // fetch one, and the last write wins.
                return ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemPropertyDefinition");
            }
        }

        public StorageProviderItemPropertyDefinition()
        {
            // Activation must come first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition, global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.IID);
            // Links this wrapper to its native pointer before the helper initialisation below.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, and the result is cast to this type.
        /// </summary>
        public static global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : (global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition>.FromAbi(thisPtr); 

        internal StorageProviderItemPropertyDefinition(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the definition interface. Unlike the public
            // constructor, this path does no ComWrappers registration.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.IID)!;
        }

        /// <summary>
        /// Identity is pointer equality, with null counted as pointer zero. Two nulls compare equal
        /// (0 == 0), null against a live wrapper compares unequal, and two wrappers over one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(StorageProviderItemPropertyDefinition x, StorageProviderItemPropertyDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageProviderItemPropertyDefinition x, StorageProviderItemPropertyDefinition y) => !(x == y);
        public bool Equals(StorageProviderItemPropertyDefinition other) => this == other;
        public override bool Equals(object obj) => obj is StorageProviderItemPropertyDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only while the field is still null. If two threads race,
            // the loser's dictionary is dropped and both return the winner's, which is read back
            // on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DisplayNameResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.get_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.set_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition, value);
        }
        public int Id
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.get_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.set_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false means no IID is taken over by managed code, so GetInterface reduces
            // to the IInspectable check and the native query.
            return false;
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any IID except IInspectable is passed to the native object. A non-negative result
            // returns the pointer in ppv as Handled; an IID the object lacks falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
