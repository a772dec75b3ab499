/*
 * Wraps a native Windows Runtime store purchase-properties object so managed code can create one,
 * read and set its Name and ExtendedJsonData strings, and compare instances. Each public
 * constructor gets a native instance from a cached activation factory, stores the resulting
 * reference in _inner, and then registers this wrapper against the native pointer. The internal
 * constructor instead adopts an existing reference and does not register. The property accessors
 * all forward through _inner, and equality, hashing and interface queries all resolve to the same
 * native pointer.
 */
using ABI.WinRT.Interop;

namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePurchaseProperties))]
    [global::ABI.Windows.Services.Store.StorePurchasePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStorePurchaseProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StorePurchaseProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorePurchaseProperties>
    {
        /// <summary>
        /// Reference to the native purchase-properties interface, assigned once in a constructor;
        /// every accessor, equality check and interface query depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; it reads _inner when
        /// that is set, otherwise it asks the IWinRTObject view for its native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePurchaseProperties => _inner;

        /// <summary>
        /// The cached factory reference is reused only while it reports being in the current
        /// context; otherwise a fresh one is fetched by class name and written back. Two threads
        /// racing here may both fetch, and the later write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_StorePurchaseProperties => ___objRef_global__Windows_Services_Store_StorePurchaseProperties is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_Services_Store_StorePurchaseProperties = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StorePurchaseProperties");

        /// <summary>
        /// Volatile, so a factory reference stored by one thread is seen by others reading the
        /// getter above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_StorePurchaseProperties;

        public StorePurchaseProperties()
        {
            // _inner must be assigned before the next line reads ThisPtr, because ThisPtr takes
            // its pointer from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StorePurchaseProperties, global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cached reference to the factory interface that takes a name, refreshed under
        /// the same current-context rule as the default factory above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory => ___objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory is { IsInCurrentContext: true } objRef ? objRef : ___objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StorePurchaseProperties", global::ABI.Windows.Services.Store.IStorePurchasePropertiesFactoryMethods.IID);

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory;

        public StorePurchaseProperties(string name)
        {
            // Create returns a raw native pointer rather than a wrapped reference, so the pointer
            // has to be disposed once it has been wrapped.
            nint abiPtr = StorePurchaseProperties._IStorePurchasePropertiesFactoryMethods.Create(_objRef_global__Windows_Services_Store_IStorePurchasePropertiesFactory, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer returned by Create is
                // disposed even if GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registration runs after the try block for the same reason as in the default
            // constructor: ThisPtr is only valid once _inner holds the wrapped reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other pointer is
        /// turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Services.Store.StorePurchaseProperties FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Services.Store.StorePurchaseProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native object by querying it for the purchase-properties interface;
        /// unlike the public constructors, it does no registration or helper initialisation.
        /// </summary>
        internal StorePurchaseProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.IID);

        /// <summary>
        /// Identity is native-pointer equality, with null read as a zero pointer. Two nulls compare
        /// equal, a null against a live wrapper compares unequal, and two distinct wrappers over
        /// one native object compare equal.
        /// </summary>
        public static bool operator ==(StorePurchaseProperties x, StorePurchaseProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorePurchaseProperties x, StorePurchaseProperties y) => !(x == y);

        public bool Equals(StorePurchaseProperties other) => this == other;
        public override bool Equals(object obj) => obj is StorePurchaseProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when threads race, one
            // dictionary wins and every caller returns that same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string ExtendedJsonData
        {
            // Each read and write is a separate call into the native object; no value is kept on
            // the managed side.
            get => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.get_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStorePurchaseProperties);
            set => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.set_ExtendedJsonData(_objRef_global__Windows_Services_Store_IStorePurchaseProperties, value);
        }

        public string Name
        {
            get => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.get_Name(_objRef_global__Windows_Services_Store_IStorePurchaseProperties);
            set => global::ABI.Windows.Services.Store.IStorePurchasePropertiesMethods.set_Name(_objRef_global__Windows_Services_Store_IStorePurchaseProperties, value);
        }


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IsOverridableInterface returns false for every IID, so only the IInspectable check can
        /// short-circuit, and that case is left to the runtime's default handling. Any other IID is
        /// queried on the native object: a non-negative HRESULT gives Handled with ppv set, and a
        /// failure gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
