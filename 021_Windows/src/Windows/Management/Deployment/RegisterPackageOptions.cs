/*
 * Projects a Windows Runtime options object for package registration. It holds a reference to the
 * native instance and forwards each property read and write to the ABI helper for its interface.
 * The public constructor activates a new native instance through a class factory cached per COM
 * context, registers the wrapper against the native pointer, and initializes it for ComWrappers.
 * The internal constructor and FromAbi wrap a native object that already exists. Options live only
 * on the native side, so wrappers of the same native object see each other's changes, and
 * equality, hashing and interface queries go by that native pointer.
 */
#pragma warning disable 67
namespace Windows.Management.Deployment
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.RegisterPackageOptions))]
    [global::ABI.Windows.Management.Deployment.RegisterPackageOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IRegisterPackageOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class RegisterPackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Deployment.RegisterPackageOptions>
    {
        /// <summary>
        /// Reference to the native options interface; it is set once in a constructor, and readonly
        /// stops it being swapped afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Management_Deployment_IRegisterPackageOptions => _inner;

        /// <summary>
        /// Class factory cache shared by all instances; volatile so a reference stored by one
        /// thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Management_Deployment_RegisterPackageOptions;
        private static global::WinRT.IObjectReference _objRef_Windows_Management_Deployment_RegisterPackageOptions
        {
            get
            {
                var objRef = ___objRef_Windows_Management_Deployment_RegisterPackageOptions;
                // The cached factory is reused only in the COM context that produced it. From any
                // other context a fresh one is fetched and replaces the cache, so a later call
                // back in the first context fetches again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No interface IID is passed here; the public constructor uses this reference
                // directly as the activation factory.
                return ___objRef_Windows_Management_Deployment_RegisterPackageOptions = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.RegisterPackageOptions");
            }
        }

        // Allow factory methods to return null by calling FromAbi rather then the constructor.
        public static global::Windows.Management.Deployment.RegisterPackageOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.RegisterPackageOptions>.FromAbi(thisPtr);
        }

        internal RegisterPackageOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an object that already exists natively by narrowing its reference to the
            // options interface; this path neither activates nor registers anything.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.IID);
        }

        public RegisterPackageOptions()
        {
            // Creates a new native options object through the cached factory and requests the
            // options interface by its IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Management_Deployment_RegisterPackageOptions, global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads _inner; it ties this
            // wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for the newly activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null installs its dictionary, and every
            // caller returns whichever instance won the race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so null equals null and two
        /// wrappers around one native object are equal.
        /// </summary>
        public static bool operator ==(RegisterPackageOptions x, RegisterPackageOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RegisterPackageOptions x, RegisterPackageOptions y) => !(x == y);
        public bool Equals(RegisterPackageOptions other) => this == other;
        public override bool Equals(object obj) => obj is RegisterPackageOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Each getter and setter below is a direct native call through the options interface. No
        /// value is cached or validated in managed code, so a read reflects whatever the native
        /// object holds at that moment.
        /// </summary>
        public bool AllowUnsigned
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_AllowUnsigned(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_AllowUnsigned(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        /// <summary>
        /// Unlike the flags around it, this option carries an object, which is handed as is to the
        /// ABI setter.
        /// </summary>
        public global::Windows.Management.Deployment.PackageVolume AppDataVolume
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_AppDataVolume(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_AppDataVolume(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        public bool DeferRegistrationWhenPackagesAreInUse
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_DeferRegistrationWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_DeferRegistrationWhenPackagesAreInUse(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        /// <summary>
        /// Only a getter is exposed, so callers cannot replace the list object itself through this
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_DependencyPackageUris(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
        }
        public bool DeveloperMode
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_DeveloperMode(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_DeveloperMode(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        public global::System.Uri ExternalLocationUri
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_ExternalLocationUri(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_ExternalLocationUri(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        public bool ForceAppShutdown
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_ForceAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_ForceAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        public bool ForceTargetAppShutdown
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_ForceTargetAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_ForceTargetAppShutdown(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        public bool ForceUpdateFromAnyVersion
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        public bool InstallAllResources
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_InstallAllResources(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_InstallAllResources(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        /// <summary>
        /// Like DependencyPackageUris, this is exposed as a getter only.
        /// </summary>
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_OptionalPackageFamilyNames(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
        }
        public bool StageInPlace
        {
            get => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.get_StageInPlace(_objRef_Windows_Management_Deployment_IRegisterPackageOptions);
            set => global::ABI.Windows.Management.Deployment.IRegisterPackageOptionsMethods.set_StageInPlace(_objRef_Windows_Management_Deployment_IRegisterPackageOptions, value);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable is kept out of the forwarding below.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime's default handling answers it instead of the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded; a non-negative HRESULT from TryAs means ppv now holds
            // the native interface pointer, and a failure leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
