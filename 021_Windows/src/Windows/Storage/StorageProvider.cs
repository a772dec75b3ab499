/*
 * Wraps a native Windows Runtime storage provider object and exposes its display name, its id and
 * an async check of whether a property is supported for partial files. Each member forwards to a
 * static helper that takes an object reference. The constructor queries the incoming reference for
 * the primary interface and keeps it in _inner. The second interface is queried only when
 * IsPropertySupportedForPartialFileAsync first needs it. Equality and hashing use the native
 * pointer, so two wrappers over the same native object compare equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Or_Member'

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageProvider))]
    [global::ABI.Windows.Storage.StorageProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class StorageProvider :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProvider>
    {
        /// <summary>
        /// Reference to the native object, already queried for the primary interface; it is set
        /// once in the constructor and serves as both NativeObject and the target of DisplayName
        /// and Id.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that equality and hashing are based on; when _inner is null it is
        /// read from NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageProvider => _inner;

        /// <summary>
        /// Cache for the second interface reference, null until first use; volatile so a reference
        /// published by one thread is seen whole by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageProvider2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageProvider2()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both query the native object, but only the first result is kept and
            // both return that stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageProvider2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageProvider2;
        }
        /// <summary>
        /// Reads the cache first and runs the factory only when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageProvider2 => ___objRef_global__Windows_Storage_IStorageProvider2 ?? Make___objRef_global__Windows_Storage_IStorageProvider2();

        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static StorageProvider FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<StorageProvider>.FromAbi(thisPtr);

        internal StorageProvider(global::WinRT.IObjectReference objRef)
        {
            // The primary interface is queried once here, so later property reads need no further
            // query.
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageProviderMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero. Two nulls are therefore equal, and a null never
        /// equals a wrapper with a nonzero pointer: null versus a wrapper at 0x1000 compares 0 with
        /// 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(StorageProvider x, StorageProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageProvider x, StorageProvider y) => !(x == y);
        public bool Equals(StorageProvider other) => this == other;
        public override bool Equals(object obj) => obj is StorageProvider that && this == that;
        /// <summary>
        /// Hashes the same pointer equality uses, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same lazy pattern as the interface cache above: the dictionary is created on first
        /// access, and a single instance wins any race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Needs a later OS build than the class itself and goes through the lazily queried second
        /// interface, so that interface is first queried on the first call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsPropertySupportedForPartialFileAsync(string propertyCanonicalName) => global::ABI.Windows.Storage.IStorageProvider2Methods.IsPropertySupportedForPartialFileAsync(_objRef_global__Windows_Storage_IStorageProvider2, propertyCanonicalName);
        public string DisplayName => global::ABI.Windows.Storage.IStorageProviderMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageProvider);
        public string Id => global::ABI.Windows.Storage.IStorageProviderMethods.get_Id(_objRef_global__Windows_Storage_IStorageProvider);

        /// <summary>
        /// No interface id is treated as overridable, so GetInterface decides every id by the
        /// checks that follow.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled, which leaves it to the runtime's own
            // implementation instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
