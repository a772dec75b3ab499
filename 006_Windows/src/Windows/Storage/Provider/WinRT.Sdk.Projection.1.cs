/*
 * Wraps a native Windows Runtime property-definition object in a managed class whose two
 * properties, DisplayNameResource and Id, read and write straight through to the native object.
 * Instances come from one of two sources. The public constructor activates a new native object
 * through a cached activation factory. FromAbi and the internal constructor instead wrap a native
 * pointer or object reference the caller already has. Identity is the native interface pointer, so
 * equality and hashing compare ThisPtr, not managed references. Interface queries from the runtime
 * are forwarded to the wrapped native object, and two per-instance dictionaries are created lazily
 * on first use.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using MicrosoftTasksTask = global::System.Threading.Tasks.Task;

// Generated for Windows.Storage.Provider.StorageProviderItemPropertyDefinition

namespace Windows.Storage.Provider
{
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinition))]
    [ABI.Windows.Storage.Provider.StorageProviderItemPropertyDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderItemPropertyDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal sealed unsafe partial class StorageProviderItemPropertyDefinition : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the property-definition interface;
        /// both property accessors call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity and registration; when _inner is null it is
        /// read through the IWinRTObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public StorageProviderItemPropertyDefinition()
        {
            // Activation has to come first, because registration and Init below both need _inner
            // and the pointer taken from it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition, ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
#pragma warning disable
        public static global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition FromAbi(nint thisPtr)
#pragma warning restore
        {
            // A zero pointer maps to null rather than to a wrapper, so a null native reference
            // reaches callers as null.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition>.FromAbi(thisPtr);
        }

        internal StorageProviderItemPropertyDefinition(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the property-definition interface, so _inner holds
            // the same interface the public constructor stores.
            _inner = objRef.As(ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal, and a null and
        /// a live object are not. Two different managed wrappers around the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition x, global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition x, global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition y) => !(x == y);

        public bool Equals(global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition other && this == other;
        /// <summary>
        /// The hash is taken from the pointer, so it agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here installs its dictionary. A racing thread's new
            // dictionary is dropped, and every caller returns whatever the field holds afterwards.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache, for the per-type data
            // dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string DisplayNameResource
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.get_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition);
            set => ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.set_DisplayNameResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition, value);
        }
        public int Id
        {
            get => ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.get_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition);
            set => ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinitionMethods.set_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition, value);
        }


        /// <summary>
        /// Always returns false, so GetInterface singles out no IID on this basis.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, and it stays zero on the early NotHandled
            // path.
            ppv = default;

            // IInspectable is left to the runtime's default handling; every other IID is forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT means the native object did not supply the interface, so the
            // query is reported as not handled.
            if (hr < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertyDefinition => _inner;

        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition;
        /// <summary>
        /// Activation factory for the class, cached in a volatile static. It is reused only while
        /// it belongs to the current context; otherwise a fresh one is fetched and replaces it.
        /// Concurrent fetches each write the field, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition => ___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition is { } _objRef && _objRef.IsInCurrentContext ?
            _objRef : 
            (___objRef_global__Windows_Storage_Provider_StorageProviderItemPropertyDefinition = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemPropertyDefinition"));
    }
}
