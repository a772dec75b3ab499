/*
 * Wraps a native UserDataStorageItemProtectionInfo object and exposes its single Availability
 * value. Instances are never activated from managed code. They come either from FromAbi, given a
 * native pointer, or from the internal constructor, given an existing reference that is queried
 * for the IUserDataStorageItemProtectionInfo interface. Equality, hashing and interface queries
 * follow the same native-pointer rules as DataProtectionProvider. Availability is read from native
 * code on every access.
 */
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfo))]
    [global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class UserDataStorageItemProtectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataStorageItemProtectionInfo>
    {
        /// <summary>
        /// The native interface reference behind every member; only the internal constructor
        /// assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native pointer used as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_DataProtection_IUserDataStorageItemProtectionInfo => _inner;
        /// <summary>Returns a <see cref="global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo" /> object from the specified pointer.</summary>
        /// <param name="thisPtr">The pointer to the native WinRT object.</param>
        /// <returns>A <see cref="global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo" /> instance.</returns>
        public static global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for this class's interface IID instead of storing it as
        /// passed.
        /// </summary>
        internal UserDataStorageItemProtectionInfo(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataStorageItemProtectionInfoMethods.IID);
        /// <summary>
        /// Compares native pointers, so two wrappers around one object are equal. Null equals only
        /// null, and neither ThisPtr is read when either side is null.
        /// </summary>
        public static bool operator ==(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => ReferenceEquals(x, null) ? ReferenceEquals(y, null) : !ReferenceEquals(y, null) && x.ThisPtr == y.ThisPtr;
        public static bool operator !=(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => !(x == y);
        public bool Equals(global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.DataProtection.UserDataStorageItemProtectionInfo other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only when the field is still null, so
            // concurrent first callers all return the winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The value is not cached: each read calls get_Availability on the native object, so it
        /// reflects what that object reports at the moment of the read.
        /// </summary>
        public global::Windows.Security.DataProtection.UserDataAvailability Availability { get => global::ABI.Windows.Security.DataProtection.IUserDataStorageItemProtectionInfoMethods.get_Availability(_objRef_global__Windows_Security_DataProtection_IUserDataStorageItemProtectionInfo); }
        /// <summary>
        /// Always returns false, leaving IInspectable as the only IID that takes the first
        /// NotHandled branch below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled with ppv still zero, so the runtime answers that
            // query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the wrapped object. A non-negative HRESULT from TryAs
            // means success and returns Handled with ppv set; anything else falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
