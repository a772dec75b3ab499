/*
 * Presents a native Windows Runtime package user information object to managed code as two
 * read-only properties: an install state and a user security ID string. The constructor narrows
 * the given object reference to the user information interface and stores it in _inner. Both
 * getters, the equality members and the interface query all go through that single reference.
 * Wrappers count as equal when they hold the same native pointer, and the two helper dictionaries
 * come into being on first access.
 */
using ABI.Windows.Management.Deployment;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.ApplicationModel;
using Windows.Foundation;
using WinRT;
namespace Windows.Management.Deployment
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.PackageUserInformation))]
    [ABI.Windows.Management.Deployment.PackageUserInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageUserInformation))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class PackageUserInformation : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
                global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PackageUserInformation>
    {
        /// <summary>
        /// Set once by the constructor to the reference narrowed to the user information interface;
        /// every getter reads through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageUserInformation => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise asks the inspectable marshaler for an
        /// instance over that pointer.
        /// </summary>
        public static PackageUserInformation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PackageUserInformation>.FromAbi(thisPtr);
        internal PackageUserInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageUserInformationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero: two null wrappers are equal, while a
        /// null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(PackageUserInformation x, PackageUserInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PackageUserInformation x, PackageUserInformation y) => !(x == y);
        public bool Equals(PackageUserInformation other) => this == other;
        public override bool Equals(object obj) => obj is PackageUserInformation other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hash codes consistent for wrappers that
        /// compare equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation: CompareExchange stores the new dictionary only when the field
        /// is null. It returns null to the winning thread, which then reads the field, and returns
        /// the existing dictionary to any later thread, whose own copy is discarded.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
                _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
                _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Management.Deployment.PackageInstallState InstallState
        {
            get
            {
                // Each read makes a fresh call through the interface reference; nothing is cached
                // in this wrapper, so two reads may differ if the native state changes.
                var __retval = global::ABI.Windows.Management.Deployment.IPackageUserInformationMethods.get_InstallState(_objRef_global__Windows_Management_Deployment_IPackageUserInformation);
                return __retval;
            }
        }
        public string UserSecurityId
        {
            get
            {
                // Also fetched anew on each access; the returned string is not stored here.
                var __retval = global::ABI.Windows.Management.Deployment.IPackageUserInformationMethods.get_UserSecurityId(_objRef_global__Windows_Management_Deployment_IPackageUserInformation);
                return __retval;
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, leaving the IInspectable comparison as the only early-exit condition.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigning the out pointer up front ensures it has a value whichever path returns.
            ppv = default;
            if (IsOverridableInterface(iid) ||
               global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable requests are declined here so the runtime applies its own handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT from TryAs: zero or positive returns Handled with
            // ppv set, negative falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
            return CustomQueryInterfaceResult.NotHandled;
    }
}
}
