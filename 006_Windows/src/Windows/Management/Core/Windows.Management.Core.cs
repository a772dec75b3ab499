/*
 * Wraps a native Windows Runtime application data manager object so it can be used from managed
 * code. A static factory reference, fetched lazily through the activation factory, serves
 * CreateForPackageFamily. Instances hold one interface reference to the native object, taken in
 * the constructor or through FromAbi. Equality, hashing and interface queries all go through that
 * reference's native pointer.
 */
namespace Windows.Management.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Core.ApplicationDataManager))]
    [global::ABI.Windows.Management.Core.ApplicationDataManagerRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Core.IApplicationDataManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class ApplicationDataManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Core.ApplicationDataManager>
    {
        /// <summary>
        /// The object's IApplicationDataManager reference, set once in the constructor; every
        /// instance member reaches the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Core_IApplicationDataManager => _inner;

        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Management.Core.ApplicationDataManager").AsInterface<T>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics;
        /// <summary>
        /// Refetches the statics factory when the cached reference is null or is not valid in the
        /// current context. Concurrent first callers may each fetch one, and the last write stays
        /// in the volatile field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Core_IApplicationDataManagerStatics => ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics is var local && (local is null || !local.IsInCurrentContext) ?
            ___objRef_global__Windows_Management_Core_IApplicationDataManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Core.ApplicationDataManager", global::ABI.Windows.Management.Core.IApplicationDataManagerStaticsMethods.IID) :
            local;

        /// <summary>An object that represents the package family's app data file system.</summary>
        public static global::Windows.Storage.ApplicationData CreateForPackageFamily(string packageFamilyName) =>
            global::ABI.Windows.Management.Core.IApplicationDataManagerStaticsMethods.CreateForPackageFamily(_objRef_global__Windows_Management_Core_IApplicationDataManagerStatics, packageFamilyName);

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled into a
        /// managed instance.
        /// </summary>
        public static ApplicationDataManager FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ApplicationDataManager>.FromAbi(thisPtr);

        internal ApplicationDataManager(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the passed reference for the IApplicationDataManager interface, so _inner
            // always holds that specific interface rather than whatever objRef pointed to.
            _inner = objRef.As(global::ABI.Windows.Management.Core.IApplicationDataManagerMethods.IID);
        }

    }
}
namespace Windows.Management.Core
{
    partial class ApplicationDataManager
    {
        /// <summary>
        /// Compares native pointers, not managed identities, with null counted as pointer zero. Two
        /// separate wrappers over the same native interface pointer are equal, and two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(ApplicationDataManager x, ApplicationDataManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ApplicationDataManager x, ApplicationDataManager y) => !(x == y);

        public bool Equals(ApplicationDataManager other) => this == other;

        public override bool Equals(object obj) => obj is ApplicationDataManager other && this == other;

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


    }
}

namespace Windows.Management.Core
{
    partial class ApplicationDataManager
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so concurrent first
            // callers all get the same instance and any extra dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so the check below excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid,
            out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // We don't want to let custom QI to return the derived overridable interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the query counts as success and becomes Handled; a
            // negative one, such as a missing interface, becomes NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return (hr >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
