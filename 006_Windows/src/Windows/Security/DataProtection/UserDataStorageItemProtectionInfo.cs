#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
namespace Windows.Security.DataProtection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfo))]
    [global::ABI.Windows.Security.DataProtection.UserDataStorageItemProtectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.DataProtection.IUserDataStorageItemProtectionInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    internal sealed partial class UserDataStorageItemProtectionInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UserDataStorageItemProtectionInfo>
    {
        /// <summary>
        /// Null only when the wrapper is reached through the runtime's native object instead of the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => ((_inner != null)) ? (_inner.ThisPtr) : (((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Only wrapped from native objects; As fails if the protection info interface is absent.
        /// </summary>
        internal UserDataStorageItemProtectionInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.DataProtection.IUserDataStorageItemProtectionInfoMethods.IID);
        }

        /// <summary>
        /// Equality is native pointer identity, with both nulls mapping to zero.
        /// </summary>
        public static bool operator ==(UserDataStorageItemProtectionInfo x, UserDataStorageItemProtectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public bool Equals(UserDataStorageItemProtectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is UserDataStorageItemProtectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Other interfaces are forwarded to the native object; ppv remains zero if that fails.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
