/*
 * Wraps three Windows Runtime storage-provider objects as .NET classes, plus a static class that
 * forwards one static call to its activation factory. Each wrapper holds one native reference,
 * _inner. That reference comes either from activating a new instance through a factory cached per
 * class, or from narrowing an existing reference to the class's default interface. Every property
 * getter and setter passes _inner to a static ABI helper, so values live in the native object and
 * are never copied locally. Equality and hashing use the native interface pointer, so two wrappers
 * of one pointer count as equal. Factory references are static and fetched again when the cached
 * one is not usable in the current context; per-instance caches are created lazily by
 * compare-exchange.
 */
using ABI.Windows.Storage.Provider;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult))]
    [StorageProviderGetContentInfoForPathResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IStorageProviderGetContentInfoForPathResult))]
    [ContractVersion(typeof(CloudFilesContract), 131072u)]
    internal sealed partial class StorageProviderGetContentInfoForPathResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderGetContentInfoForPathResult>
    {
        /// <summary>
        /// The only reference the property accessors use. Either constructor sets it exactly once,
        /// and it always points at the default interface, never at the factory.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances and marked volatile, so a factory reference stored by one thread
        /// is seen by others without a lock. If two threads refresh it at once, the last store
        /// wins.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult;

        /// <summary>
        /// Raw interface pointer used for wrapper registration, equality and hashing. It falls back
        /// to NativeObject when _inner is null; NativeObject also returns _inner here.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Instance-level alias for _inner, so the accessors below address this object rather than
        /// the static factory reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult
        {
            get
            {
                // The field is read once into a local, so the null check and context check both
                // test the same value even if another thread overwrites the field meanwhile.
                WinRT.IObjectReference objRef = global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult.___objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult;
                // A reference fetched in one COM context is reused only inside that context. For
                // example, a factory cached on one apartment and read from another fails
                // IsInCurrentContext and is fetched again below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by class name, stores it for later callers, and returns it
                // in the same expression.
                return global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult.___objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult = ActivationFactory.Get("Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult");
            }
        }

        public StorageProviderGetContentInfoForPathResult()
        {
            // Activates a new native instance and requests the default-interface IID, so _inner
            // holds that interface rather than plain IInspectable.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderGetContentInfoForPathResult, IStorageProviderGetContentInfoForPathResultMethods.IID);
            // Maps this wrapper to its native pointer. It must come after _inner is assigned,
            // because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration are both in place.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null instead of a wrapper
        /// around nothing.
        /// </summary>
        public static StorageProviderGetContentInfoForPathResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-zero pointers are handed to MarshalInspectable, which builds or finds the
            // managed object for this type.
            return MarshalInspectable<global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference. Unlike the public constructor, it neither registers the
        /// wrapper nor calls Init.
        /// </summary>
        internal StorageProviderGetContentInfoForPathResult(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the default interface, so ThisPtr and every accessor
            // see that interface's pointer.
            _inner = objRef.As(ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResultMethods.IID);
        }

        public static bool operator ==(StorageProviderGetContentInfoForPathResult x, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult y)
        {
            // Compares identity, not contents. A null side counts as a zero pointer, so two nulls
            // are equal and null never equals a live wrapper. Two distinct wrappers around the
            // same native pointer compare equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(StorageProviderGetContentInfoForPathResult x, global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult y)
        {
            // Defined through == so the two operators cannot disagree.
            return !(x == y);
        }

        public bool Equals(StorageProviderGetContentInfoForPathResult other)
        {
            // Uses the pointer comparison above, so IEquatable matches ==.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Any other type, or null, fails the pattern match and gives false.
            if (obj is global::Windows.Storage.Provider.StorageProviderGetContentInfoForPathResult other)
            {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers give equal hashes.
            return this.ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true: the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        /// <summary>
        /// Exposes the same reference the accessors use.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            // Reads the field again rather than returning the local allocation, so every racing
            // caller gets the one dictionary that was stored.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path: once the cache exists, no allocation or interlocked call happens.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the query-interface cache: first store wins, and the field is
            // re-read.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily on first access, like QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult.ContentId"/>
        public string ContentId
        {
            // Each read crosses into the native object, so it returns the current native value.
            // Each write changes that native value directly.
            get => IStorageProviderGetContentInfoForPathResultMethods.get_ContentId(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => IStorageProviderGetContentInfoForPathResultMethods.set_ContentId(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult.ContentUri"/>
        public string ContentUri
        {
            // Same forwarding as ContentId; nothing is held on the managed side.
            get => IStorageProviderGetContentInfoForPathResultMethods.get_ContentUri(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => IStorageProviderGetContentInfoForPathResultMethods.set_ContentUri(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult.Status"/>
        public StorageProviderUriSourceStatus Status
        {
            // Status is a StorageProviderUriSourceStatus carried by the native object; reads and
            // writes go straight through _inner.
            get => IStorageProviderGetContentInfoForPathResultMethods.get_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult);
            set => IStorageProviderGetContentInfoForPathResultMethods.set_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetContentInfoForPathResult, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the first test in GetInterface depends only on the IInspectable
            // comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are declined here and left to the default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means it
            // supports the interface and ppv now holds that pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves the request to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderGetPathForContentUriResult))]
    [StorageProviderGetPathForContentUriResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IStorageProviderGetPathForContentUriResult))]
    [ContractVersion(typeof(CloudFilesContract), 131072u)]
    internal sealed partial class StorageProviderGetPathForContentUriResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderGetPathForContentUriResult>
    {
        /// <summary>
        /// Holds the default-interface reference for this result. Both constructors set it once,
        /// and the Path and Status accessors read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory reference shared by all instances of this class and kept apart from the other
        /// classes' caches.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult;

        /// <summary>
        /// Pointer used for registration, == and GetHashCode, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner used by the Path and Status accessors.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult
        {
            get
            {
                // Reads the shared field once so both checks below test one value.
                WinRT.IObjectReference objRef = global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult.___objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult;
                // Reuses the cached factory only within the context that produced it; otherwise it
                // is fetched again by class name.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores and returns the fresh factory; racing threads may each store one, and the
                // last write remains.
                return global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult.___objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult = ActivationFactory.Get("Windows.Storage.Provider.StorageProviderGetPathForContentUriResult");
            }
        }

        public StorageProviderGetPathForContentUriResult()
        {
            // Creates a native instance and asks for the default interface directly.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderGetPathForContentUriResult, IStorageProviderGetPathForContentUriResultMethods.IID);
            // Needs _inner already set, since ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static StorageProviderGetPathForContentUriResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without registration or Init, as in the first class.
        /// </summary>
        internal StorageProviderGetPathForContentUriResult(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the default interface before it is stored.
            _inner = objRef.As(ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResultMethods.IID);
        }

        public static bool operator ==(StorageProviderGetPathForContentUriResult x, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult y)
        {
            // A null operand counts as a zero pointer; two wrappers of the same native object are
            // equal.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(StorageProviderGetPathForContentUriResult x, global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult y)
        {
            return !(x == y);
        }

        public bool Equals(StorageProviderGetPathForContentUriResult other)
        {
            // Same result as ==.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false.
            if (obj is global::Windows.Storage.Provider.StorageProviderGetPathForContentUriResult other)
            {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Hashes the compared pointer, consistent with ==.
            return this.ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always reports an unwrappable native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-exchange against null lets only the first dictionary be stored; the field
            // read below returns it to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy single-store pattern for type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderGetPathForContentUriResult.Path"/>
        public string Path
        {
            // Path lives in the native object; every get and set crosses the ABI.
            get => IStorageProviderGetPathForContentUriResultMethods.get_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult);
            set => IStorageProviderGetPathForContentUriResultMethods.set_Path(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderGetPathForContentUriResult.Status"/>
        public StorageProviderUriSourceStatus Status
        {
            // Each call goes to the native Status, with no managed copy.
            get => IStorageProviderGetPathForContentUriResultMethods.get_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult);
            set => IStorageProviderGetPathForContentUriResultMethods.set_Status(_objRef_global__Windows_Storage_Provider_IStorageProviderGetPathForContentUriResult, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false; only the IInspectable check below can decline early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so declined requests hand back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by HRESULT sign: zero or positive means handled, with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Exposes one static operation and a generic way to reach the same factory under any
    /// interface.
    /// </summary>
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    internal static class StorageProviderItemProperties
    {
        /// <summary>
        /// Caches the factory already narrowed to the statics interface, not the bare factory.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics;

        public static I As<I>()
        {
            // Fetches and converts the factory on every call and does not use the cached field.
            // Asking for an interface the factory lacks fails inside AsInterface.
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperties").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics
        {
            get
            {
                // Single read, so the null check and context check agree.
                WinRT.IObjectReference objRef = global::Windows.Storage.Provider.StorageProviderItemProperties.___objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the instance classes, this passes the statics IID, so the stored
                // reference is already the interface SetAsync needs.
                return global::Windows.Storage.Provider.StorageProviderItemProperties.___objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics = ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperties", IStorageProviderItemPropertiesStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderItemPropertiesStatics.SetAsync(IStorageItem, IEnumerable&lt;StorageProviderItemProperty&gt;)"/>
        public static global::Windows.Foundation.IAsyncAction SetAsync(global::Windows.Storage.IStorageItem item, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> itemProperties)
        {
            // Passes the item and the property sequence unchanged with the cached statics
            // reference. The returned IAsyncAction reports completion or failure only to a caller
            // that awaits or observes it.
            return IStorageProviderItemPropertiesStaticsMethods.SetAsync(_objRef_global__Windows_Storage_Provider_IStorageProviderItemPropertiesStatics, item, itemProperties);
        }
    }
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.StorageProviderItemProperty))]
    [StorageProviderItemPropertyRcwFactory]
    [ProjectedRuntimeClass(typeof(IStorageProviderItemProperty))]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    internal sealed partial class StorageProviderItemProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageProviderItemProperty>
    {
        /// <summary>
        /// Default-interface reference behind IconResource, Id and Value.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Factory reference shared by all property instances.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty;

        /// <summary>
        /// Pointer behind identity checks and registration; it reads _inner when set.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Instance alias for the accessors, so each reaches this property's native object.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_StorageProviderItemProperty
        {
            get
            {
                // Local copy keeps the two checks below consistent under concurrent refresh.
                WinRT.IObjectReference objRef = global::Windows.Storage.Provider.StorageProviderItemProperty.___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty;
                // A factory from another context is not reused; the next line fetches one and
                // stores it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return global::Windows.Storage.Provider.StorageProviderItemProperty.___objRef_global__Windows_Storage_Provider_StorageProviderItemProperty = ActivationFactory.Get("Windows.Storage.Provider.StorageProviderItemProperty");
            }
        }

        public StorageProviderItemProperty()
        {
            // Activates a new native property object and requests its default interface.
            _inner = IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Provider_StorageProviderItemProperty, IStorageProviderItemPropertyMethods.IID);
            // Registers under ThisPtr, which is valid only now that _inner is set.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null pointer maps to null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static StorageProviderItemProperty FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<global::Windows.Storage.Provider.StorageProviderItemProperty>.FromAbi(thisPtr);
        }

        internal StorageProviderItemProperty(WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the default interface; no registration or Init
            // happens on this path.
            _inner = objRef.As(ABI.Windows.Storage.Provider.IStorageProviderItemPropertyMethods.IID);
        }

        public static bool operator ==(StorageProviderItemProperty x, global::Windows.Storage.Provider.StorageProviderItemProperty y)
        {
            // Identity by native pointer: two wrappers of one property object are equal, and null
            // equals only null.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(StorageProviderItemProperty x, global::Windows.Storage.Provider.StorageProviderItemProperty y)
        {
            // Negates == so the pair stays consistent.
            return !(x == y);
        }

        public bool Equals(StorageProviderItemProperty other)
        {
            // Defers to ==.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Other types and null are unequal.
            if (obj is global::Windows.Storage.Provider.StorageProviderItemProperty other)
            {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Pointer hash, matching ==.
            return this.ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First stored dictionary wins; a losing thread's allocation is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-store lazy creation.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderItemProperty.IconResource" />
        public string IconResource
        {
            // Each access reads or writes the native IconResource directly.
            get => IStorageProviderItemPropertyMethods.get_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty);
            set => IStorageProviderItemPropertyMethods.set_IconResource(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderItemProperty.Id" />
        public int Id
        {
            // Id is an int held natively; there is no range check here, so any value goes straight
            // to the native setter.
            get => IStorageProviderItemPropertyMethods.get_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty);
            set => IStorageProviderItemPropertyMethods.set_Id(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }

        /// <inheritdoc cref="global::Windows.Storage.Provider.IStorageProviderItemProperty.Value" />
        public string Value
        {
            // Reads and writes the native Value with no managed copy.
            get => IStorageProviderItemPropertyMethods.get_Value(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty);
            set => IStorageProviderItemPropertyMethods.set_Value(_objRef_global__Windows_Storage_Provider_IStorageProviderItemProperty, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero on every path that is not handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
