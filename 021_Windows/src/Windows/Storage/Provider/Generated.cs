/*
 * THIS IS AUTO-GENERATED CODE. DO NOT MODIFY.
 */

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using ABI.Windows.Storage.Provider;
using RuntimeClassAttribute = WinRT.RuntimeClassAttribute;

namespace Windows.Storage.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult))]
    [global::ABI.Windows.Storage.Provider.StorageProviderGetContentInfoForPathResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072u)]
    internal sealed partial class StorageProviderGetContentInfoForPathResult : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderGetContentInfoForPathResult>
    {
        /// <summary>
        /// Reference to the native object's default interface; every property call and the equality
        /// identity go through it, and the readonly field is set once by whichever constructor ran.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode. If _inner is null it reads the pointer through IWinRTObject.NativeObject
        /// instead.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached activation factory shared by all instances. It is volatile so a reference stored
        /// by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult;
        /// <summary>
        /// Default-interface reference that every property accessor passes to the ABI helper
        /// methods; it is simply the instance's _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult
        {
            get
            {
                // The static is read once into a local so the null check, the context check and
                // the return all see the same reference even if another thread replaces the static
                // in between.
                var localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult;
                // The factory is fetched again when none is cached or when the cached one does not
                // belong to the calling thread's COM context. A reference from another context is
                // not handed out here.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    // Two threads can both get here and each store its own factory; the later
                    // store stays cached, and each caller still gets a usable factory.
                    return ___objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult");
                }
                return localRef;
            }
        }

        /// <summary>
        /// Creates a fresh native instance through the class's activation factory rather than
        /// wrapping an existing pointer.
        /// </summary>
        public StorageProviderGetContentInfoForPathResult()
        {
            // Activation must come first: ThisPtr on the next line reads _inner, so registering
            // before this assignment would use no valid pointer.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult, ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.IID);
            // Links this managed wrapper to its native pointer in the WinRT ComWrappers support so
            // later marshaling of that pointer can be tied to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static new global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object, for example one returned by a WinRT call, instead of
        /// activating a new one.
        /// </summary>
        internal StorageProviderGetContentInfoForPathResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the class's default interface and keeps that result,
            // so later property calls use the interface the ABI methods expect.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.IID);
        }


        /// <summary>
        /// Equality is identity of the native pointer, not of property values. Two wrappers over
        /// the same native interface pointer compare equal; two nulls both map to IntPtr.Zero and
        /// compare equal.
        /// </summary>
        public static bool operator ==(StorageProviderGetContentInfoForPathResult x, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorageProviderGetContentInfoForPathResult x, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult y) => !(x == y);
        public bool Equals(StorageProviderGetContentInfoForPathResult other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, are never equal to an instance here.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageProviderGetContentInfoForPathResult other && this == other;

        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper holds a native object it can unwrap to, namely
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. If another thread won the
            // race, its dictionary stays and the one built here is dropped, so every caller shares
            // one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field and not the local new(), so the loser of the race still gets the
            // winning dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first call the field is non-null and no dictionary is built again.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for the per-type
            // extra data the runtime keeps on this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set is a call into the native object through the default interface. Nothing
        /// is cached on the managed side, so a read always returns the native object's current
        /// value.
        /// </summary>
        public global::System.String ContentId
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.get_ContentId(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.set_ContentId(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }
        /// <summary>
        /// Same pass-through to the native object as ContentId; the value is handled as a plain
        /// string here, not parsed as a Uri.
        /// </summary>
        public global::System.String ContentUri
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.get_ContentUri(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.set_ContentUri(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }
        /// <summary>
        /// Status enum read and written on the native object, using the same default-interface
        /// reference as the string properties.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderUriSourceStatus Status
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.get_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.set_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }
        /// <summary>
        /// Always returns false, so no interface is held back for managed handling and every IID
        /// except IInspectable is sent to the native object.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface. It
        /// forwards the query to the wrapped native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return; it stays zero on the IInspectable path.
            ppv = default;

            // IInspectable is left to the runtime's own handling (NotHandled) instead of being
            // answered by the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested IID; on success ppv receives that interface
            // pointer.
            var hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT is a COM failure, so the query falls back to the runtime's
            // default handling.
            if (hr < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Handled means the pointer from the native object is given directly to the caller.
            return CustomQueryInterfaceResult.Handled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.StorageProviderGetPathForContentUriResult))]
    [global::ABI.Windows.Storage.Provider.StorageProviderGetPathForContentUriResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderGetPathForContentUriResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072u)]
    internal sealed partial class StorageProviderGetPathForContentUriResult : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderGetPathForContentUriResult>
    {
        /// <summary>
        /// Reference to the native object's default interface; it backs Path and Status and the
        /// pointer identity used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity used by the equality operators and GetHashCode, taken from _inner when
        /// it is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory cached per class and shared across instances, re-fetched under the same null or
        /// foreign-context rule as in the class above.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult
        {
            get
            {
                // A single read into a local keeps the check and the return consistent while other
                // threads may be writing the static.
                var localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult;
                // A null cache or a factory from another COM context triggers a new fetch. A
                // factory is only reused in the context it came from.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderGetPathForContentUriResult");
                }
                return localRef;
            }
        }

        /// <summary>
        /// Activates a new native object, then registers and initializes the wrapper; the order
        /// matters because ThisPtr needs _inner.
        /// </summary>
        public StorageProviderGetPathForContentUriResult()
        {
            // Requests the class's default interface at activation so _inner can be passed
            // straight to the ABI property helpers.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult, ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static new global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult>.FromAbi(thisPtr);

        internal StorageProviderGetPathForContentUriResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface this class's property helpers
            // expect.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.IID);
        }


        /// <summary>
        /// Compares native pointers: wrappers around the same native interface are equal even if
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(StorageProviderGetPathForContentUriResult x, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorageProviderGetPathForContentUriResult x, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult y) => !(x == y);
        public bool Equals(StorageProviderGetPathForContentUriResult other) => this == other;
        public override bool Equals(object obj) => obj is StorageProviderGetPathForContentUriResult other && this == other;

        /// <summary>
        /// Matches the pointer-based equality so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange stores a dictionary; racing callers all read back
            // that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data store with the same single-winner rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads and writes go to the native object each time; setting null or empty is passed
        /// through to native code unchanged.
        /// </summary>
        public string Path
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.get_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.set_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult, value);
        }
        /// <summary>
        /// Same enum type as the content-info result's Status, read from this object's own default
        /// interface.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderUriSourceStatus Status
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.get_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.set_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult, value);
        }
        /// <summary>
        /// Always false here, so GetInterface does not keep any IID back for managed handling.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries on this wrapper to the native object, as in the content-info
        /// result class.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is returned to the runtime as NotHandled so its default handling
            // applies.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success the native object's own interface pointer is what the caller receives.
            var hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
    /// <summary>
    /// Static-only class: it has no instances and reaches the runtime class only through its
    /// statics factory.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal static class StorageProviderItemProperties
    {
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to the
        /// interface the caller asks for.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperties").AsInterface<I>();
        /// <summary>
        /// Cached statics interface used by SetAsync. Unlike the instance classes, the fetch below
        /// passes the statics IID, so the cached reference is already that interface.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics
        {
            get
            {
                // A local copy keeps the null and context checks and the return on one consistent
                // reference.
                var localRef = ___objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics;
                // The statics reference is reused only while it is non-null and belongs to the
                // calling COM context; otherwise it is fetched again.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperties", global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertiesStaticsMethods.IID);
                }
                return localRef;
            }
        }

        /// <summary>
        /// Forwards the item and the property list to the native statics method. The returned
        /// IAsyncAction is where the native work's completion and any failure show up, so callers
        /// need to await or observe it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SetAsync(global::Windows.Storage.IStorageItem item, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> itemProperties) => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertiesStaticsMethods.SetAsync(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics, item, itemProperties);
    }
    [WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.StorageProviderItemProperty))]
    [global::ABI.Windows.Storage.Provider.StorageProviderItemPropertyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IStorageProviderItemProperty))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal sealed partial class StorageProviderItemProperty : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderItemProperty>
    {
        /// <summary>
        /// Reference to the native property object's default interface; backs IconResource, Id and
        /// Value and the pointer identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing, read from _inner when set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-class factory cache shared by every instance created with the public constructor.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderItemProperty
        {
            get
            {
                // A single volatile read into a local so the checks and the return agree.
                var localRef = ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty;
                // Re-fetches when nothing is cached or the cached factory is from another COM
                // context.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperty");
                }
                return localRef;
            }
        }

        /// <summary>
        /// Builds a new native property object. Its values are then set through the properties
        /// before it is passed to StorageProviderItemProperties.SetAsync.
        /// </summary>
        public StorageProviderItemProperty()
        {
            // Activation comes before registration because ThisPtr reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderItemProperty, ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; other pointers are wrapped by MarshalInspectable.
        /// </summary>
        public static new global::Windows.Storage.Provider.StorageProviderItemProperty FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.StorageProviderItemProperty>.FromAbi(thisPtr);

        internal StorageProviderItemProperty(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the property interface this class's accessors use.
            _inner = objRef.As(global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IID);
        }


        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; property values such as
        /// Id are not compared.
        /// </summary>
        public static bool operator ==(StorageProviderItemProperty x, global::Windows.Storage.Provider.StorageProviderItemProperty y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(StorageProviderItemProperty x, global::Windows.Storage.Provider.StorageProviderItemProperty y) => !(x == y);
        public bool Equals(StorageProviderItemProperty other) => this == other;
        public override bool Equals(object obj) => obj is StorageProviderItemProperty other && this == other;

        /// <summary>
        /// Hash follows the native pointer, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Single-winner lazy creation of the query-interface cache; a losing thread's
            // dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner creation for the additional type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access calls the native object; the string is passed through without any checks
        /// here.
        /// </summary>
        public global::System.String IconResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.get_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.set_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }
        /// <summary>
        /// Id is stored on the native object and read back from it; the setter accepts any int and
        /// forwards it unchanged.
        /// </summary>
        public int Id
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.get_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.set_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }
        /// <summary>
        /// Value is forwarded to and from the native object like IconResource, with no managed-side
        /// copy.
        /// </summary>
        public global::System.String Value
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.get_Value(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty);
            set => global::ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.set_Value(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }
        /// <summary>
        /// Returns false for every IID, leaving all queries except IInspectable to the native
        /// object.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native interface queries on this wrapper by asking the wrapped native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A successful native query fills ppv with the interface pointer handed back to the
            // caller.
            var hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT means the native object does not provide the interface, so the
            // query falls back to NotHandled.
            if (hr < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;
        }
    }
}
