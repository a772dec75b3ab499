/*
 * Wraps a native plug-and-play object and exposes its id, property map and type, plus an Update
 * call that forwards change data. Static members reach the class's activation factory. They look
 * up, enumerate and watch objects by type and requested property names, with an optional query
 * filter. Those statics share one cached factory reference, which is refreshed whenever it belongs
 * to a different context. Instance members go through _inner, set in the constructor. Equality and
 * hashing compare native pointers. The two interface bookkeeping dictionaries are created lazily
 * on first use.
 */
using global::Windows.Devices.Enumeration.Pnp;
#pragma warning disable CS0169,CS0649,CS1998,CS8019,CS8305,CA1416,CA2263
namespace Windows.Devices.Enumeration.Pnp
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.Pnp.PnpObject))]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.Pnp.IPnpObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PnpObject : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Enumeration.Pnp.PnpObject>
    {
        /// <summary>
        /// Reference narrowed to the object's own interface. It backs Update, the properties,
        /// NativeObject and identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner, with NativeObject consulted only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef___Windows_Devices_Enumeration_Pnp_IPnpObject => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching, and
        /// returns it viewed as I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.Pnp.PnpObject").AsInterface<I>();
        /// <summary>
        /// Shared across all callers of the statics. It is not guarded by an interlocked exchange;
        /// a plain write replaces it when needed.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics;
        /// <summary>
        /// A cached factory is reused only if it is still valid in the calling context. Otherwise a
        /// fresh factory is fetched for the statics IID and stored. Calls that switch contexts can
        /// therefore keep replacing the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics => (___objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics is { } objRef && objRef.IsInCurrentContext) ? objRef : (___objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Enumeration.Pnp.PnpObject", global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.IID));
        /// <summary>
        /// Forwards type, id and requested property names to the factory and returns the native
        /// asynchronous operation unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObject> CreateFromIdAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, string id, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateFromIdAsync(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, id, requestedProperties);
        }

        /// <summary>
        /// This overload has no filter; the overload below adds aqsFilter. Both forward to the same
        /// statics helper through the shared factory reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.FindAllAsync(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection> FindAllAsync(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.FindAllAsync(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties, aqsFilter);
        }

        /// <summary>
        /// Creates a watcher through the cached factory. The overload below also passes aqsFilter
        /// to narrow what is watched.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateWatcher(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties);
        }

        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher CreateWatcher(global::Windows.Devices.Enumeration.Pnp.PnpObjectType type, global::System.Collections.Generic.IEnumerable<string> requestedProperties, string aqsFilter)
        {
            return global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectStaticsMethods.CreateWatcher(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObjectStatics, type, requestedProperties, aqsFilter);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObject FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.Pnp.PnpObject>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef after narrowing it to the object's IID. Instance calls never touch the
        /// static factory.
        /// </summary>
        internal PnpObject(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null read as 0. For example, null == null is true, while a
        /// live wrapper and null differ unless its pointer is 0.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Enumeration.Pnp.PnpObject x, global::Windows.Devices.Enumeration.Pnp.PnpObject y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.Enumeration.Pnp.PnpObject x, global::Windows.Devices.Enumeration.Pnp.PnpObject y) => !(x == y);

        public bool Equals(global::Windows.Devices.Enumeration.Pnp.PnpObject other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.Pnp.PnpObject that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a dictionary only if the field is null. Racing callers all
        /// return the single stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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


        /// <summary>
        /// Passes updateInfo straight to the native object. Later reads of Properties come from the
        /// native side, not from any managed copy.
        /// </summary>
        public void Update(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate updateInfo)
        {
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.Update(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObject, updateInfo);
        }

        public string Id
        {
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.get_Id(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObject);
        }

        /// <summary>
        /// Each read fetches the map through _inner; nothing is stored managed-side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.get_Properties(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObject);
        }

        public global::Windows.Devices.Enumeration.Pnp.PnpObjectType Type
        {
            get => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectMethods.get_Type(_objRef___Windows_Devices_Enumeration_Pnp_IPnpObject);
        }


        // This method exists as a non-generic way of calculating whether a type
        // has any overrides that should be exposed through ICustomQueryInterface.
        // Having this code be non-generic reduces the amount of code that would
        // be created for if it was generic over <Do_Abi_Vftable_NoRef> and reduces
        // the overall number of types generated.
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first. IInspectable is refused so the runtime's default handles it. Other
        /// IIDs count as Handled only when the native query succeeds with a non-negative result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
