/*
 * Wraps a native license object: the constructor narrows the given reference to the license
 * interface and keeps it in _inner, and every property and event accessor hands _inner to the ABI
 * helpers, so each read goes to the native side and nothing is cached here. Equality and hashing
 * use the native pointer, so two wrappers over the same native object compare equal. Two lazily
 * built per-instance dictionaries are set up with a compare-and-swap, so threads that race share
 * one instance. Interface queries from the runtime are passed on to the native object, except
 * IInspectable.
 */
namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseInformation))]
    [global::ABI.Windows.ApplicationModel.Store.LicenseInformationRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.ILicenseInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class LicenseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LicenseInformation>
    {
        /// <summary>
        /// Set once in the constructor to the reference narrowed to the license interface; all
        /// member calls below go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the raw pointer from _inner, and falls back to the IWinRTObject NativeObject
        /// member only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ILicenseInformation => _inner;
        public static global::Windows.ApplicationModel.Store.LicenseInformation FromAbi(nint thisPtr)
        {
            // A zero pointer gives null instead of a wrapper; any other pointer goes to
            // MarshalInspectable to get the managed object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseInformation>.FromAbi(thisPtr);
        }
        /// <summary>Creates a new instance of this type from the given WinRT <see cref="global::WinRT.IObjectReference"/> instance.</summary>
        internal LicenseInformation(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the license interface's IID, so _inner points at
            // that interface rather than at whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal (0 == 0), and
        /// null against a live wrapper is unequal as long as that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Store.LicenseInformation x, global::Windows.ApplicationModel.Store.LicenseInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Store.LicenseInformation x, global::Windows.ApplicationModel.Store.LicenseInformation y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(global::Windows.ApplicationModel.Store.LicenseInformation other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Store.LicenseInformation other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object that can be unwrapped, namely the
        /// reference returned by NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> to use as a query interface cache.</summary>
        /// <returns>The created <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> instance.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. Returning the field
            // rather than the new dictionary means a thread that loses the race gets the winner's
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>Creates the <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> to use as a type cache.</summary>
        /// <returns>The created <see cref="global::System.Collections.Concurrent.ConcurrentDictionary{TKey, TValue}"/> instance.</returns>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Even if we have two threads racing on initializing the RCW cache,
            // because the set of transitively implemented interfaces will be the same
            // for two instances of the same type, MakeAdditionalTypeData should
            // be idempotent, and return the same dictionary, DynamicInterfaceCastableHelpers,
            // and StaticAbiClass for each thread.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler LicenseChanged
        {
            // Each add and remove looks up the event source again through Get_LicenseChanged2,
            // passing this wrapper. To detach a handler, remove it with the same delegate that was
            // added.
            add => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.Get_LicenseChanged2(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.Get_LicenseChanged2(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; this wrapper stores no value.
        /// </summary>
        public global::System.DateTimeOffset ExpirationDate
        {
            get => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_ExpirationDate(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        }
        public bool IsActive
        {
            get => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_IsActive(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        }
        public bool IsTrial
        {
            get => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_IsTrial(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        }
        /// <summary>
        /// A read-only map from string keys to ProductLicense objects, fetched anew from the native
        /// object on each get.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.ProductLicense> ProductLicenses
        {
            get => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_ProductLicenses(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can stop a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are returned as NotHandled, which leaves them to the runtime's
            // default handling rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. In that case ppv
            // holds the native interface pointer and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
