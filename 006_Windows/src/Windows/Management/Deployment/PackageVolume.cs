/*
 * Exposes a native Windows Runtime package volume object to managed code: queries for the packages
 * stored on it, filtered by name, publisher, family name, full name, user or package type, plus
 * read-only facts about the volume. Most members call through _inner, the reference the
 * constructor narrows to the first volume interface. The available-space query and the two
 * install-support flags use a second interface that is queried from the native object only when
 * one of them is first used, then kept in a volatile field. Equality and hashing compare native
 * pointers, and the two helper dictionaries are also created lazily under a compare-and-swap. None
 * of the getters or queries caches a result, so every access makes a new native call.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.PackageVolume))]
    [ABI.Windows.Management.Deployment.PackageVolumeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageVolume))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class PackageVolume : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
                global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PackageVolume>
    {
        /// <summary>
        /// Reference narrowed to the first volume interface in the constructor; it carries every
        /// member not marked with the later OS version.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until a member of the second interface is first used; volatile so a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageVolume2;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageVolume => _inner;
        /// <summary>
        /// Queries the native object for the second interface, then stores the result only if the
        /// field is still null. When two threads race, both perform the query, but only the first
        /// result is kept and both callers receive it; the later one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Management_Deployment_IPackageVolume2() => Interlocked.CompareExchange(ref ___objRef_global__Windows_Management_Deployment_IPackageVolume2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Management.Deployment.IPackageVolume2Methods.IID), null) ?? ___objRef_global__Windows_Management_Deployment_IPackageVolume2;
        /// <summary>
        /// Reads the stored reference when present, so the query in the factory method runs at most
        /// until one result has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageVolume2 => ___objRef_global__Windows_Management_Deployment_IPackageVolume2 ?? Make___objRef_global__Windows_Management_Deployment_IPackageVolume2();

        /// <summary>
        /// A zero pointer yields null; any other pointer is passed to the inspectable marshaler to
        /// get a wrapper.
        /// </summary>
        public static PackageVolume FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PackageVolume>.FromAbi(thisPtr);
        internal PackageVolume(global::WinRT.IObjectReference objRef)
        {
            // Only the first interface is obtained here; the second is deferred, so building a
            // wrapper never queries for it.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.IID);
        }
        /// <summary>
        /// Treats a null wrapper as pointer zero, so two nulls compare equal and null never equals
        /// a live wrapper; otherwise equality means the same native pointer.
        /// </summary>
        public static bool operator ==(PackageVolume x, PackageVolume y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PackageVolume x, PackageVolume y) => !(x == y);
        public bool Equals(PackageVolume other) => this == other;
        public override bool Equals(object obj) => obj is PackageVolume other && this == other;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only when none exists; the winning thread gets
        /// null back and rereads the field, a losing thread gets the winner's dictionary, so each
        /// object keeps exactly one.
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
        /// <summary>
        /// Takes no filter and forwards straight to the native call; the list it returns comes from
        /// that call unchanged.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages()
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_global__Windows_Management_Deployment_IPackageVolume);
            return __retval;
        }
        /// <summary>
        /// Name and publisher are passed through together; this wrapper does no null or empty
        /// checks on them.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(string packageName, string packagePublisher)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageName, packagePublisher);
            return __retval;
        }
        /// <summary>
        /// Filters by family name alone, using the same native method name as the two overloads
        /// above with a different argument list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackages(string packageFamilyName)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageFamilyName);
            return __retval;
        }
        /// <summary>
        /// The packageTypes value is forwarded as given; the three overloads here mirror the plain
        /// FindPackages filters with a type filter added.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::Windows.Management.Deployment.PackageTypes packageTypes)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageTypes);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageTypes, packageName, packagePublisher);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(global::Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageTypes, packageFamilyName);
            return __retval;
        }
        /// <summary>
        /// Even though it looks up one full name, the result is typed as a list, exactly as the
        /// native call returns it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackage(string packageFullName)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackage(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageFullName);
            return __retval;
        }
        /// <summary>
        /// The user security ID string is passed through without validation; the overloads after
        /// this one add the same name, publisher and family filters as above.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageName, string packagePublisher)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageName, packagePublisher);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageFamilyName)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageFamilyName);
            return __retval;
        }
        /// <summary>
        /// Combines the user filter with a package type filter; the overloads after this one narrow
        /// further by name and publisher or by family name.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageName, string packagePublisher)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes, packageName, packagePublisher);
            return __retval;
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, global::Windows.Management.Deployment.PackageTypes packageTypes, string packageFamilyName)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes, packageFamilyName);
            return __retval;
        }
        /// <summary>
        /// Per-user counterpart of FindPackage, again returning a list rather than a single
        /// package.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> FindPackageForUser(string userSecurityId, string packageFullName)
        {
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackageForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageFullName);
            return __retval;
        }
/// <summary>
/// First of the three members served by the second interface; calling it triggers the deferred
/// query if that interface has not yet been fetched.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<ulong> GetAvailableSpaceAsync()
        {
// Returns an asynchronous operation whose result is an unsigned 64-bit value; the caller must
// await it to read the number.
var __retval = global::ABI.Windows.Management.Deployment.IPackageVolume2Methods.GetAvailableSpaceAsync(_objRef_global__Windows_Management_Deployment_IPackageVolume2);
            return __retval;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsAppxInstallSupported
        {
            get
            {
                // Reads through the lazily fetched second interface, as does the full trust flag
                // below.
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolume2Methods.get_IsAppxInstallSupported(_objRef_global__Windows_Management_Deployment_IPackageVolume2);
                return __retval;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFullTrustPackageSupported
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolume2Methods.get_IsFullTrustPackageSupported(_objRef_global__Windows_Management_Deployment_IPackageVolume2);
                return __retval;
            }
        }
        /// <summary>
        /// From here on the getters use the first interface again, so they need no extra query.
        /// </summary>
        public bool IsOffline
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_IsOffline(_objRef_global__Windows_Management_Deployment_IPackageVolume);
                return __retval;
            }
        }
        public bool IsSystemVolume
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_IsSystemVolume(_objRef_global__Windows_Management_Deployment_IPackageVolume);
                return __retval;
            }
        }
        /// <summary>
        /// Each of these string getters calls the native object on every access; callers that read
        /// a value repeatedly get a new call each time.
        /// </summary>
        public string MountPoint
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_MountPoint(_objRef_global__Windows_Management_Deployment_IPackageVolume);
                return __retval;
            }
        }
        public string Name
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_Name(_objRef_global__Windows_Management_Deployment_IPackageVolume);
                return __retval;
            }
        }
        public string PackageStorePath
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_PackageStorePath(_objRef_global__Windows_Management_Deployment_IPackageVolume);
                return __retval;
            }
        }
        public bool SupportsHardLinks
        {
            get
            {
                var __retval = global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_SupportsHardLinks(_objRef_global__Windows_Management_Deployment_IPackageVolume);
                return __retval;
            }
        }
        /// <summary>
        /// Returns false for all IIDs, so no interface is routed away from the native object by
        /// this check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing the out pointer first guarantees it is set on every return.
            ppv = default;
            if (IsOverridableInterface(iid) ||
               global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is returned as Handled; otherwise the query is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
            return CustomQueryInterfaceResult.NotHandled;
    }
}
}
