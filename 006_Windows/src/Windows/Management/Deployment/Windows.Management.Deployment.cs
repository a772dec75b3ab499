/*
 * Wraps objects from the Windows Runtime package deployment API as managed classes, each holding a
 * reference narrowed to its default interface in _inner. Instances come from a native reference
 * passed to an internal constructor or, for PackageManager, RegisterPackageOptions and
 * StagePackageOptions, from a public constructor that activates a new object through a static
 * activation factory that is cached and rechecked against the current context. Equality and
 * hashing compare native interface pointers, so two wrappers over the same pointer are equal.
 * Numbered interfaces such as IPackageManager5 are reached through per-instance cached references,
 * which PackageManager's methods pass, with their arguments, to the matching ABI helper. Each
 * class forwards COM interface queries to the native object, except IInspectable and interfaces
 * that IsOverridableInterface accepts.
 */
namespace Windows.Management.Deployment
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.DeploymentResult))]
    [global::ABI.Windows.Management.Deployment.DeploymentResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IDeploymentResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class DeploymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeploymentResult>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the default IDeploymentResult interface. It
        /// is set once in the constructor and read by ThisPtr, which falls back to NativeObject
        /// when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Compares native pointers, with a null operand standing in as IntPtr.Zero. Two nulls give
        /// Zero == Zero, which is true. A null against a live wrapper compares Zero with that
        /// wrapper's pointer. Two distinct managed wrappers holding the same interface pointer
        /// compare equal, so equality here follows the native object, not the managed instance.
        /// </summary>
        public static bool operator ==(DeploymentResult x, DeploymentResult y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// The type pattern rejects null and objects of other types before the pointer comparison
        /// in == runs.
        /// </summary>
        public override bool Equals(object obj) => obj is DeploymentResult that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses _inner when it is set. Otherwise it takes the pointer from the IWinRTObject
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Builds a wrapper around an existing native reference, such as one returned from a
        /// Windows Runtime call. No activation happens here.
        /// </summary>
        internal DeploymentResult(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the interface with this IID, so _inner refers to
            // IDeploymentResult even if objRef arrived as a different interface of the same
            // object.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.IID);
        }

        /// <summary>
        /// Cache for the IDeploymentResult2 reference. It is volatile, so a value written by one
        /// thread is visible to other threads that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IDeploymentResult2;

        /// <summary>
        /// Returns the cached reference once it is set. While the field is null, each read gets its
        /// value from the Make… call instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IDeploymentResult2 => ___objRef_global__Windows_Management_Deployment_IDeploymentResult2 ?? Make___objRef_global__Windows_Management_Deployment_IDeploymentResult2();

        /// <summary>
        /// Answers COM QueryInterface requests made against this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early return below, so it starts at
            // zero.
            ppv = default;
            // IInspectable and any interface accepted by IsOverridableInterface return NotHandled.
            // The runtime's default lookup then answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise the native object is asked directly. A non-negative HRESULT from TryAs
            // means it supports iid, and ppv carries the resulting pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object does not offer iid, so the request falls
            // through to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.PackageManager))]
    [global::ABI.Windows.Management.Deployment.PackageManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PackageManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageManager>
    {
        /// <summary>
        /// Holds the IPackageManager reference. It comes either from activation in the public
        /// constructor or from the objRef passed to the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer comparison as the other wrappers. For example, two PackageManager instances
        /// created by wrapping one native object are equal under ==, even though they are separate
        /// managed objects.
        /// </summary>
        public static bool operator ==(PackageManager x, PackageManager y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is PackageManager that && this == that;

        /// <summary>
        /// Consistent with == because it hashes ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to NativeObject only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native PackageManager. The order matters: _inner must be assigned before
        /// ThisPtr is read for registration, or ThisPtr would take the NativeObject path instead of
        /// the newly activated pointer.
        /// </summary>
        public PackageManager()
        {
            // Activates through the static factory reference, then narrows the new instance to
            // IPackageManager by its IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_Deployment_PackageManager, global::ABI.Windows.Management.Deployment.IPackageManagerMethods.IID);
            // Records this managed object against the new native pointer, so that pointer maps
            // back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner exists and the object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a PackageManager that already exists natively. No factory is touched on this path.
        /// </summary>
        internal PackageManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IPackageManager, as the other internal constructors do for their
            // own default interfaces.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageManagerMethods.IID);
        }

        /// <summary>
        /// Per-instance caches for the numbered IPackageManager interfaces, each read through the
        /// matching property below. The methods in this class pass the 5, 6 and 7 references to
        /// their ABI helpers.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager5;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager6;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager7;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager8;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageManager9;
        /// <summary>
        /// Static, so every PackageManager instance shares one cached activation factory reference,
        /// which the getter rechecks against the current context on each read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_PackageManager;

        /// <summary>
        /// Each of these properties returns its cached reference or, while that field is null, the
        /// result of its Make… call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager2 => ___objRef_global__Windows_Management_Deployment_IPackageManager2 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager3 => ___objRef_global__Windows_Management_Deployment_IPackageManager3 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager4 => ___objRef_global__Windows_Management_Deployment_IPackageManager4 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager4();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager5 => ___objRef_global__Windows_Management_Deployment_IPackageManager5 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager5();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager6 => ___objRef_global__Windows_Management_Deployment_IPackageManager6 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager6();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager7 => ___objRef_global__Windows_Management_Deployment_IPackageManager7 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager7();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager8 => ___objRef_global__Windows_Management_Deployment_IPackageManager8 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager8();
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageManager9 => ___objRef_global__Windows_Management_Deployment_IPackageManager9 ?? Make___objRef_global__Windows_Management_Deployment_IPackageManager9();
        /// <summary>
        /// Returns the cached activation factory only when it belongs to the current context.
        /// Otherwise it fetches the factory again by runtime class name and stores it, replacing
        /// any factory cached in another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_PackageManager
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Management_Deployment_PackageManager;
                // A factory cached from a different COM context is not reused. It is replaced
                // instead of returned.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Two threads racing here may both call ActivationFactory.Get. Whichever store
                // lands last stays cached, and each caller returns the factory that it fetched
                // itself.
                return ___objRef_global__Windows_Management_Deployment_PackageManager = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.PackageManager");
            }
        }

        /// <summary>
        /// This AddPackageAsync overload is forwarded through IPackageManager5 and needs Windows
        /// 10.0.15063. The returned operation yields a DeploymentResult and reports
        /// DeploymentProgress while it runs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> AddPackageAsync(global::System.Uri packageUri, global::System.Collections.Generic.IEnumerable<global::System.Uri> dependencyPackageUris, global::Windows.Management.Deployment.DeploymentOptions deploymentOptions, global::Windows.Management.Deployment.PackageVolume targetVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames, global::System.Collections.Generic.IEnumerable<global::System.Uri> externalPackageUris) => global::ABI.Windows.Management.Deployment.IPackageManager5Methods.AddPackageAsync(_objRef_global__Windows_Management_Deployment_IPackageManager5, packageUri, dependencyPackageUris, deploymentOptions, targetVolume, optionalPackageFamilyNames, externalPackageUris);

        /// <summary>
        /// Staging counterpart of the AddPackageAsync above, taking the same six parameters in the
        /// same order through the same IPackageManager5 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> StagePackageAsync(global::System.Uri packageUri, global::System.Collections.Generic.IEnumerable<global::System.Uri> dependencyPackageUris, global::Windows.Management.Deployment.DeploymentOptions deploymentOptions, global::Windows.Management.Deployment.PackageVolume targetVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames, global::System.Collections.Generic.IEnumerable<global::System.Uri> externalPackageUris) => global::ABI.Windows.Management.Deployment.IPackageManager5Methods.StagePackageAsync(_objRef_global__Windows_Management_Deployment_IPackageManager5, packageUri, dependencyPackageUris, deploymentOptions, targetVolume, optionalPackageFamilyNames, externalPackageUris);

        /// <summary>
        /// Identifies the main package and its dependencies by family name instead of by URI, again
        /// through IPackageManager5. Here appDataVolume takes the place of targetVolume.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> RegisterPackageByFamilyNameAsync(string mainPackageFamilyName, global::System.Collections.Generic.IEnumerable<string> dependencyPackageFamilyNames, global::Windows.Management.Deployment.DeploymentOptions deploymentOptions, global::Windows.Management.Deployment.PackageVolume appDataVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames) => global::ABI.Windows.Management.Deployment.IPackageManager5Methods.RegisterPackageByFamilyNameAsync(_objRef_global__Windows_Management_Deployment_IPackageManager5, mainPackageFamilyName, dependencyPackageFamilyNames, deploymentOptions, appDataVolume, optionalPackageFamilyNames);

        /// <summary>
        /// The seven-parameter AddPackageAsync goes through IPackageManager6 and needs 10.0.16299.
        /// In this overload, packageUrisToInstall and relatedPackageUris replace
        /// externalPackageUris, so the choice of overload decides which native interface receives
        /// the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> AddPackageAsync(global::System.Uri packageUri, global::System.Collections.Generic.IEnumerable<global::System.Uri> dependencyPackageUris, global::Windows.Management.Deployment.DeploymentOptions options, global::Windows.Management.Deployment.PackageVolume targetVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames, global::System.Collections.Generic.IEnumerable<global::System.Uri> packageUrisToInstall, global::System.Collections.Generic.IEnumerable<global::System.Uri> relatedPackageUris) => global::ABI.Windows.Management.Deployment.IPackageManager6Methods.AddPackageAsync(_objRef_global__Windows_Management_Deployment_IPackageManager6, packageUri, dependencyPackageUris, options, targetVolume, optionalPackageFamilyNames, packageUrisToInstall, relatedPackageUris);

        /// <summary>
        /// Mirrors the seven-parameter AddPackageAsync above, with the same argument order and the
        /// same IPackageManager6 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> StagePackageAsync(global::System.Uri packageUri, global::System.Collections.Generic.IEnumerable<global::System.Uri> dependencyPackageUris, global::Windows.Management.Deployment.DeploymentOptions options, global::Windows.Management.Deployment.PackageVolume targetVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames, global::System.Collections.Generic.IEnumerable<global::System.Uri> packageUrisToInstall, global::System.Collections.Generic.IEnumerable<global::System.Uri> relatedPackageUris) => global::ABI.Windows.Management.Deployment.IPackageManager6Methods.StagePackageAsync(_objRef_global__Windows_Management_Deployment_IPackageManager6, packageUri, dependencyPackageUris, options, targetVolume, optionalPackageFamilyNames, packageUrisToInstall, relatedPackageUris);

        /// <summary>
        /// This six-parameter RequestAddPackageAsync uses IPackageManager6 and has no
        /// packageUrisToInstall. Its sixth parameter is relatedPackageUris.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> RequestAddPackageAsync(global::System.Uri packageUri, global::System.Collections.Generic.IEnumerable<global::System.Uri> dependencyPackageUris, global::Windows.Management.Deployment.DeploymentOptions deploymentOptions, global::Windows.Management.Deployment.PackageVolume targetVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames, global::System.Collections.Generic.IEnumerable<global::System.Uri> relatedPackageUris) => global::ABI.Windows.Management.Deployment.IPackageManager6Methods.RequestAddPackageAsync(_objRef_global__Windows_Management_Deployment_IPackageManager6, packageUri, dependencyPackageUris, deploymentOptions, targetVolume, optionalPackageFamilyNames, relatedPackageUris);

        /// <summary>
        /// The seven-parameter RequestAddPackageAsync uses IPackageManager7 and needs 10.0.17134.
        /// Its last two parameters are relatedPackageUris and then packageUrisToInstall, the
        /// reverse of the seven-parameter AddPackageAsync. Positional calls must not copy that
        /// overload's order, or the two URI lists would be swapped.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Management.Deployment.DeploymentResult, global::Windows.Management.Deployment.DeploymentProgress> RequestAddPackageAsync(global::System.Uri packageUri, global::System.Collections.Generic.IEnumerable<global::System.Uri> dependencyPackageUris, global::Windows.Management.Deployment.DeploymentOptions deploymentOptions, global::Windows.Management.Deployment.PackageVolume targetVolume, global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames, global::System.Collections.Generic.IEnumerable<global::System.Uri> relatedPackageUris, global::System.Collections.Generic.IEnumerable<global::System.Uri> packageUrisToInstall) => global::ABI.Windows.Management.Deployment.IPackageManager7Methods.RequestAddPackageAsync(_objRef_global__Windows_Management_Deployment_IPackageManager7, packageUri, dependencyPackageUris, deploymentOptions, targetVolume, optionalPackageFamilyNames, relatedPackageUris, packageUrisToInstall);

        /// <summary>
        /// Same query routing as DeploymentResult, here forwarding to the native PackageManager.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object answers all other IIDs; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached only when TryAs reports failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.PackageManagerDebugSettings))]
    [global::ABI.Windows.Management.Deployment.PackageManagerDebugSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageManagerDebugSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class PackageManagerDebugSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageManagerDebugSettings>
    {
        /// <summary>
        /// Reference narrowed to IPackageManagerDebugSettings. This class is marked as needing
        /// 10.0.15063, later than the 10.0.10240 of DeploymentResult.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null operands become IntPtr.Zero, as in the other wrappers, so comparing two null
        /// references returns true without dereferencing either one.
        /// </summary>
        public static bool operator ==(PackageManagerDebugSettings x, PackageManagerDebugSettings y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is PackageManagerDebugSettings that && this == that;

        /// <summary>
        /// Hashes the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native debug-settings object.
        /// </summary>
        internal PackageManagerDebugSettings(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the class's default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageManagerDebugSettingsMethods.IID);
        }

        /// <summary>
        /// Routes COM queries exactly as the other wrappers do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable or overridable interfaces are declined here, so default
            // handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native object, where a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.PackageUserInformation))]
    [global::ABI.Windows.Management.Deployment.PackageUserInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageUserInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PackageUserInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageUserInformation>
    {
        /// <summary>
        /// Native reference for a package user information object, narrowed to
        /// IPackageUserInformation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality by native pointer. A wrapper compared with itself is equal, and so is a second
        /// wrapper over the same native interface.
        /// </summary>
        public static bool operator ==(PackageUserInformation x, PackageUserInformation y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is PackageUserInformation that && this == that;

        /// <summary>
        /// Pointer-based hash, in line with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native reference. No activation or registration happens here.
        /// </summary>
        internal PackageUserInformation(global::WinRT.IObjectReference objRef)
        {
            // The As call selects IPackageUserInformation by IID.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageUserInformationMethods.IID);
        }

        /// <summary>
        /// Handles QueryInterface on the wrapper by delegating to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returning zero or a positive HRESULT means ppv now points at the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.PackageVolume))]
    [global::ABI.Windows.Management.Deployment.PackageVolumeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IPackageVolume))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PackageVolume : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageVolume>
    {
        /// <summary>
        /// Native reference narrowed to IPackageVolume. PackageManager's overloads accept instances
        /// of this class as targetVolume or appDataVolume.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null-aware pointer comparison. For example, a PackageVolume compared with null gives its
        /// pointer == Zero.
        /// </summary>
        public static bool operator ==(PackageVolume x, PackageVolume y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is PackageVolume that && this == that;

        /// <summary>
        /// Hashes ThisPtr, so equal volumes land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps a native volume reference that already exists.
        /// </summary>
        internal PackageVolume(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IPackageVolumeMethods.IID);
        }

        /// <summary>
        /// Per-instance volatile cache for the IPackageVolume2 reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IPackageVolume2;

        /// <summary>
        /// Yields the cached IPackageVolume2 reference, or the Make… result while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IPackageVolume2 => ___objRef_global__Windows_Management_Deployment_IPackageVolume2 ?? Make___objRef_global__Windows_Management_Deployment_IPackageVolume2();

        /// <summary>
        /// COM query routing identical to the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces fall to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native volume object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.RegisterPackageOptions))]
    [global::ABI.Windows.Management.Deployment.RegisterPackageOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IRegisterPackageOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal sealed partial class RegisterPackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RegisterPackageOptions>
    {
        /// <summary>
        /// Default-interface reference for a registration options object. This class needs
        /// 10.0.19041.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RegisterPackageOptions x, RegisterPackageOptions y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is RegisterPackageOptions that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native options object. As in PackageManager, _inner is set first so that
        /// ThisPtr returns the new pointer when the wrapper is registered.
        /// </summary>
        public RegisterPackageOptions()
        {
            // Uses this class's own static factory and narrows the result to
            // IRegisterPackageOptions.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_Deployment_RegisterPackageOptions, global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.IID);
            // Maps the new native pointer back to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an options object that already exists natively.
        /// </summary>
        internal RegisterPackageOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.IID);
        }

        /// <summary>
        /// Static factory cache shared by all RegisterPackageOptions instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_RegisterPackageOptions;

        /// <summary>
        /// Context-checked factory getter, following the same pattern as PackageManager's.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_RegisterPackageOptions
        {
            get
            {
                // Takes one read of the volatile field so both checks see the same value.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Management_Deployment_RegisterPackageOptions;
                // Reuses the factory only when it is non-null and belongs to the current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Fetches the factory by its runtime class name, then stores and returns it. If
                // threads race, the last store wins.
                return ___objRef_global__Windows_Management_Deployment_RegisterPackageOptions = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.RegisterPackageOptions");
            }
        }

        /// <summary>
        /// Forwards COM queries to the native options object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.StagePackageOptions))]
    [global::ABI.Windows.Management.Deployment.StagePackageOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IStagePackageOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal sealed partial class StagePackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StagePackageOptions>
    {
        /// <summary>
        /// Default-interface reference for a staging options object. This class needs 10.0.19041,
        /// like RegisterPackageOptions.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equal when both pointers match, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(StagePackageOptions x, StagePackageOptions y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is StagePackageOptions that && this == that;

        /// <summary>
        /// Hash matches equality by using ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native staging options object. The assignment must precede the ThisPtr
        /// read used for registration.
        /// </summary>
        public StagePackageOptions()
        {
            // Activates through the cached factory and narrows the result to IStagePackageOptions.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_Deployment_StagePackageOptions, global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.IID);
            // Associates the new native pointer with this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native staging options object without activating anything.
        /// </summary>
        internal StagePackageOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.IID);
        }

        /// <summary>
        /// One factory reference shared across all StagePackageOptions instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_StagePackageOptions;

        /// <summary>
        /// Returns the cached factory while it is still in the current context, and refetches it
        /// otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_StagePackageOptions
        {
            get
            {
                // A single read of the volatile field feeds both checks.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Management_Deployment_StagePackageOptions;
                // A null or out-of-context factory falls through to a fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Last writer wins if two threads refetch at once, and each caller returns the
                // factory it fetched.
                return ___objRef_global__Windows_Management_Deployment_StagePackageOptions = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.StagePackageOptions");
            }
        }

        /// <summary>
        /// Same QueryInterface routing as the other wrapper classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates remaining IIDs to the native staging options object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs leaves the request to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
