/*
 * Wraps a native license object in a sealed managed class. The constructor queries the given
 * reference for the license interface and keeps the result. Every property and the LicenseChanged
 * event go through that one reference to static helpers. Identity is the native pointer, so
 * wrappers holding the same pointer compare equal and hash alike. Two per-object dictionaries used
 * by the interop runtime are created on first use through a compare-exchange, so all threads end
 * up sharing one instance of each. Interface queries arriving from native code are forwarded to
 * the wrapped object, except the IInspectable query.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0549 // 'xxx' is a new virtual member in sealed type 'xxx'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'xxx'
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.ApplicationModel.Store
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.ApplicationModel.Store.LicenseInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Store.ILicenseInformation))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.LicenseInformation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class LicenseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LicenseInformation>
    {
        /// <summary>
        /// Reference to the license interface. It is set once in the constructor and is also what
        /// NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ILicenseInformation => _inner;
        public static global::Windows.ApplicationModel.Store.LicenseInformation FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            };
            // A nonzero pointer goes to the runtime's inspectable marshaller, and the cast
            // requires that the object it yields is this class.
            return (LicenseInformation)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.LicenseInformation>.FromAbi(thisPtr);
        }
        internal LicenseInformation(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the license interface id. The wrapper keeps the queried
            // result, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so null == null is true and a wrapper with a live pointer
        /// never equals null. For example, two distinct wrappers holding the same interface pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(LicenseInformation x, LicenseInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LicenseInformation x, LicenseInformation y) => !(x == y);
        public bool Equals(LicenseInformation other) => this == other;
        public override bool Equals(object obj) => obj is LicenseInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so hash-based lookups agree with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race discards its own dictionary, and reading the field back returns the one that
            // won.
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
        public event global::Windows.ApplicationModel.Store.LicenseChangedEventHandler LicenseChanged
        {
            // Add and remove both ask the helper for the event source bound to this object, then
            // call Subscribe or Unsubscribe on it with the handler.
            add => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.Get_LicenseChanged2(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.Get_LicenseChanged2(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each property makes a native read on every access; nothing is cached.
        /// </summary>
        public global::System.DateTimeOffset ExpirationDate => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_ExpirationDate(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        public bool IsActive => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_IsActive(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        public bool IsTrial => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_IsTrial(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.ProductLicense> ProductLicenses => global::ABI.Windows.ApplicationModel.Store.ILicenseInformationMethods.get_ProductLicenses(_objRef_global__Windows_ApplicationModel_Store_ILicenseInformation);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only a query for the
            // IInspectable id is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT. Any non-negative value means success, and ppv then holds
            // the pointer returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, the runtime is told that this object did not handle the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
