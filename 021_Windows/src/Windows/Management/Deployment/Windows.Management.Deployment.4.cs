/*
 * Wraps three Windows Runtime objects from the package deployment API (debug settings, per-user
 * package information and package volumes) as managed classes that forward every call to an
 * interop helper, passing a stored object reference. Each class obtains its main interface in its
 * constructor by querying the reference it is given, and all members route through that one
 * reference. PackageVolume also queries, lazily, for a second interface that only its newer
 * members use. Equality and hashing compare the native interface pointer rather than managed
 * identity. Per-object dictionaries are created on first use with an atomic compare-and-exchange,
 * so concurrent first callers share one instance.
 */
namespace Windows.Management.Deployment
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.PackageManagerDebugSettings))]
    [ABI.Windows.Management.Deployment.PackageManagerDebugSettingsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPackageManagerDebugSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class PackageManagerDebugSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageManagerDebugSettings>
    {
        /// <summary>
        /// Set once in the constructor to the main-interface reference and read by every forwarding
        /// member, so it is the single path to the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Gives the raw native pointer that equality and hashing use. If _inner is null it falls
        /// back to NativeObject, which this class also implements by returning _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManagerDebugSettings => _inner;

        /// <summary>
        /// A zero pointer becomes null without reaching the marshaller. Any other pointer is handed
        /// to MarshalInspectable to produce or find a wrapper.
        /// </summary>
        public static PackageManagerDebugSettings FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<PackageManagerDebugSettings>.FromAbi(thisPtr);

        /// <summary>
        /// As queries the passed reference for the main interface's ID, so _inner holds that
        /// interface rather than whatever interface the caller supplied.
        /// </summary>
        internal PackageManagerDebugSettings(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal. Two distinct managed wrappers
        /// around the same native pointer are also equal, because only the pointers are compared.
        /// </summary>
        public static bool operator ==(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => !(x == y);
        /// <summary>
        /// Routes through ==, so the typed Equals, the object Equals and the operator always agree.
        /// </summary>
        public bool Equals(PackageManagerDebugSettings other) => this == other;
        public override bool Equals(object obj) => obj is PackageManagerDebugSettings that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps wrappers that compare equal landing in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, which tells the interop layer it may treat NativeObject (the _inner
        /// reference) as the underlying native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the one already stored, so
        /// every caller ends up with the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The common path is a plain field read; the factory runs only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same race-tolerant lazy creation as the query-interface cache, but for the
        /// dictionary of per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Does no managed-side work. It passes the main-interface reference and the arguments to
        /// the helper and returns the native IAsyncAction for the caller to await or track.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetContentGroupStateAsync(Windows.ApplicationModel.Package package, string contentGroupName, Windows.ApplicationModel.PackageContentGroupState state) => ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.SetContentGroupStateAsync(_objRef_global__Windows_Management_Deployment_IPackageManagerDebugSettings, package, contentGroupName, state);
        /// <summary>
        /// Same as the overload above, except completionPercentage is passed through unchanged; no
        /// range check happens here.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetContentGroupStateAsync(Windows.ApplicationModel.Package package, string contentGroupName, Windows.ApplicationModel.PackageContentGroupState state, double completionPercentage) => ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.SetContentGroupStateAsync(_objRef_global__Windows_Management_Deployment_IPackageManagerDebugSettings, package, contentGroupName, state, completionPercentage);
        /// <summary>
        /// Always false, so GetInterface never keeps an interface ID aside for managed handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Invoked by the runtime when native code asks this wrapper for an interface. The result
        /// decides whether the runtime's default lookup still runs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as a null pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's own handling supplies it
            // instead of the native object's.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT. Any non-negative value counts as success and leaves the
            // native interface pointer in ppv. A negative value yields NotHandled, and the runtime
            // then continues its default lookup.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.PackageUserInformation))]
    [ABI.Windows.Management.Deployment.PackageUserInformationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPackageUserInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PackageUserInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageUserInformation>
    {
        /// <summary>
        /// Holds the main-interface reference for this class, set once by the constructor and used
        /// by both property reads.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the pointer for equality and hashing, following the same fallback rule as in
        /// PackageManagerDebugSettings.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageUserInformation => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static PackageUserInformation FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<PackageUserInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the package-user-information interface before storing it.
        /// </summary>
        internal PackageUserInformation(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Management.Deployment.IPackageUserInformationMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as zero, so equality means wrapping the same
        /// native object.
        /// </summary>
        public static bool operator ==(PackageUserInformation x, PackageUserInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PackageUserInformation x, PackageUserInformation y) => !(x == y);
        public bool Equals(PackageUserInformation other) => this == other;
        public override bool Equals(object obj) => obj is PackageUserInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface lookup cache. The first dictionary stored wins, and any
        /// others built in a race are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-and-exchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read crosses to the native object; the value is not cached, so two reads can differ
        /// if the install state changes between them.
        /// </summary>
        public Windows.Management.Deployment.PackageInstallState InstallState => ABI.Windows.Management.Deployment.IPackageUserInformationMethods.get_InstallState(_objRef_global__Windows_Management_Deployment_IPackageUserInformation);
        /// <summary>
        /// Returned exactly as the helper marshals it, with no managed-side check or caching.
        /// </summary>
        public string UserSecurityId => ABI.Windows.Management.Deployment.IPackageUserInformationMethods.get_UserSecurityId(_objRef_global__Windows_Management_Deployment_IPackageUserInformation);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled paths hand back a null pointer.
            ppv = default;
            // IInspectable and overridable IDs (none here, since the check above always returns
            // false) are left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; otherwise the lookup is not handled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.PackageVolume))]
    [ABI.Windows.Management.Deployment.PackageVolumeRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPackageVolume))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PackageVolume : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageVolume>
    {
        /// <summary>
        /// The main-interface reference, set in the constructor and used by the lookup methods and
        /// the first-interface properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the second-interface reference once it has been queried. Volatile makes a
        /// reference stored by one thread visible to readers on others, which the lazy accessor
        /// depends on.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageVolume2;

        /// <summary>
        /// Pointer used for equality and hashing, following the same fallback rule as the other
        /// classes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageVolume => _inner;

        /// <summary>
        /// Queries NativeObject (the _inner reference) for the second interface, then stores it
        /// only if the field is still null. A thread that loses the race drops its query result and
        /// returns the stored one, so all callers share one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Management_Deployment_IPackageVolume2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Management_Deployment_IPackageVolume2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Management.Deployment.IPackageVolume2Methods.IID), null); return ___objRef_global__Windows_Management_Deployment_IPackageVolume2; }
        /// <summary>
        /// The query runs on the first use of a second-interface member, not at construction. Later
        /// reads just return the cached field.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageVolume2 => ___objRef_global__Windows_Management_Deployment_IPackageVolume2 ?? Make___objRef_global__Windows_Management_Deployment_IPackageVolume2();
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static PackageVolume FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<PackageVolume>.FromAbi(thisPtr);

        /// <summary>
        /// Queries only the main interface; the second interface is left for the lazy accessor
        /// above.
        /// </summary>
        internal PackageVolume(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Management.Deployment.IPackageVolumeMethods.IID);
        /// <summary>
        /// Native-pointer comparison with null as zero, as in the other classes.
        /// </summary>
        public static bool operator ==(PackageVolume x, PackageVolume y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PackageVolume x, PackageVolume y) => !(x == y);
        public bool Equals(PackageVolume other) => this == other;
        public override bool Equals(object obj) => obj is PackageVolume that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy lookup cache with first-stored-wins semantics.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy per-type data dictionary using the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every lookup method from here through FindPackageForUser uses the main-interface
        /// reference. The overload, chosen by the argument list, selects which helper call runs;
        /// the strings and flags pass through unchanged.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackages() => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackages(string packageName, string packagePublisher) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageName, packagePublisher);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackages(string packageFamilyName) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackages(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageFamilyName);
        /// <summary>
        /// The WithPackageTypes overloads add a PackageTypes filter ahead of the same name,
        /// publisher or family arguments as the plain forms.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(PackageTypes packageTypes) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageTypes);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(PackageTypes packageTypes, string packageName, string packagePublisher) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageTypes, packageName, packagePublisher);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesWithPackageTypes(PackageTypes packageTypes, string packageFamilyName) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageTypes, packageFamilyName);
        /// <summary>
        /// Although it looks up a single full name, it returns a list, exactly as the helper
        /// returns it.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackage(string packageFullName) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackage(_objRef_global__Windows_Management_Deployment_IPackageVolume, packageFullName);
        /// <summary>
        /// The ForUser overloads put the user security ID first, then follow the same filter shapes
        /// as the overloads above.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageName, string packagePublisher) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageName, packagePublisher);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUser(string userSecurityId, string packageFamilyName) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageFamilyName);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, PackageTypes packageTypes) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, PackageTypes packageTypes, string packageName, string packagePublisher) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes, packageName, packagePublisher);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackagesForUserWithPackageTypes(string userSecurityId, PackageTypes packageTypes, string packageFamilyName) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackagesForUserWithPackageTypes(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageTypes, packageFamilyName);
        public global::System.Collections.Generic.IList<Windows.ApplicationModel.Package> FindPackageForUser(string userSecurityId, string packageFullName) => ABI.Windows.Management.Deployment.IPackageVolumeMethods.FindPackageForUser(_objRef_global__Windows_Management_Deployment_IPackageVolume, userSecurityId, packageFullName);
        /// <summary>
        /// This member and the two properties below go through the second-interface reference, so
        /// the first call to any of them triggers the query at the lazy accessor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Foundation.IAsyncOperation<ulong> GetAvailableSpaceAsync() => ABI.Windows.Management.Deployment.IPackageVolume2Methods.GetAvailableSpaceAsync(_objRef_global__Windows_Management_Deployment_IPackageVolume2);
        /// <summary>
        /// Read from the second interface on each access, with no caching.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsAppxInstallSupported => ABI.Windows.Management.Deployment.IPackageVolume2Methods.get_IsAppxInstallSupported(_objRef_global__Windows_Management_Deployment_IPackageVolume2);
        /// <summary>
        /// Same as the property above: a second-interface read on each access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsFullTrustPackageSupported => ABI.Windows.Management.Deployment.IPackageVolume2Methods.get_IsFullTrustPackageSupported(_objRef_global__Windows_Management_Deployment_IPackageVolume2);
        /// <summary>
        /// This property and the remaining ones read from the main interface on every access; no
        /// value is held in managed code.
        /// </summary>
        public bool IsOffline => ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_IsOffline(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        public bool IsSystemVolume => ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_IsSystemVolume(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        public string MountPoint => ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_MountPoint(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        public string Name => ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_Name(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        public string PackageStorePath => ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_PackageStorePath(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        public bool SupportsHardLinks => ABI.Windows.Management.Deployment.IPackageVolumeMethods.get_SupportsHardLinks(_objRef_global__Windows_Management_Deployment_IPackageVolume);
        /// <summary>
        /// Always false, so no interface ID is reserved for managed override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so NotHandled returns carry a null pointer.
            ppv = default;
            // IInspectable is left to the runtime instead of being answered by the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs succeeds on a non-negative HRESULT, leaving the interface in ppv. A failure
            // returns NotHandled so the runtime's default lookup proceeds.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
