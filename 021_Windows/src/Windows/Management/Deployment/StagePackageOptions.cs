/*
 * Projects a Windows Runtime options object for package staging. It keeps only a reference to the
 * native instance and sends each property access through the ABI helper for its interface. The
 * public constructor creates a new native object through a class factory cached per COM context,
 * then registers the wrapper against the native pointer and sets it up for ComWrappers. FromAbi
 * and the internal constructor wrap an object that already exists. No option value is kept in
 * managed fields, so every wrapper of one native object reads the same settings, and identity,
 * hashing and interface queries all go by the native pointer.
 */
#pragma warning disable 67
namespace Windows.Management.Deployment
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.StagePackageOptions))]
    [global::ABI.Windows.Management.Deployment.StagePackageOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IStagePackageOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class StagePackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Deployment.StagePackageOptions>
    {
        /// <summary>
        /// The only per-instance state: a reference to the native staging-options interface,
        /// assigned once by a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Management_Deployment_IStagePackageOptions => _inner;

        /// <summary>
        /// Static and volatile, so all instances share one factory reference and a value written by
        /// one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Management_Deployment_StagePackageOptions;
        private static global::WinRT.IObjectReference _objRef_Windows_Management_Deployment_StagePackageOptions
        {
            get
            {
                var objRef = ___objRef_Windows_Management_Deployment_StagePackageOptions;
                // Reuse is limited to the COM context the factory was obtained in. A call from
                // another context fetches again and overwrites the cache, which the original
                // context will then also refetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requested without an interface IID, because the public constructor activates
                // through this reference directly.
                return ___objRef_Windows_Management_Deployment_StagePackageOptions = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.StagePackageOptions");
            }
        }

        // Allow factory methods to return null by calling FromAbi rather then the constructor.
        public static global::Windows.Management.Deployment.StagePackageOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so an absent native result never becomes an empty
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.StagePackageOptions>.FromAbi(thisPtr);
        }

        internal StagePackageOptions(global::WinRT.IObjectReference objRef)
        {
            // Used for objects that already exist natively; the reference is narrowed to the
            // staging-options interface, with no activation or registration.
            _inner = objRef.As(global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.IID);
        }

        public StagePackageOptions()
        {
            // Activates a fresh native options object through the cached factory and asks it for
            // the staging-options interface by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Management_Deployment_StagePackageOptions, global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.IID);
            // Depends on _inner having just been set, since ThisPtr reads it; links this managed
            // wrapper to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes ComWrappers setup for the activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Threads that race here each build a dictionary, but only the one that finds the
            // field null installs it, and all of them return the installed instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy pattern for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null treated as
        /// IntPtr.Zero; for example, two nulls are equal, while a null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(StagePackageOptions x, StagePackageOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StagePackageOptions x, StagePackageOptions y) => !(x == y);
        public bool Equals(StagePackageOptions other) => this == other;
        public override bool Equals(object obj) => obj is StagePackageOptions other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();

        /// <summary>
        /// Every accessor below calls straight into native code through the staging-options
        /// interface. Managed code keeps no copy and does no checking, so results depend entirely
        /// on the native object.
        /// </summary>
        public bool AllowUnsigned
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_AllowUnsigned(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_AllowUnsigned(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// Read-only from here: the list can be obtained but the property cannot be reassigned.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_DependencyPackageUris(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        public bool DeveloperMode
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_DeveloperMode(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_DeveloperMode(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public global::System.Uri ExternalLocationUri
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_ExternalLocationUri(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_ExternalLocationUri(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public bool ForceUpdateFromAnyVersion
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_ForceUpdateFromAnyVersion(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public bool InstallAllResources
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_InstallAllResources(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_InstallAllResources(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// Getter only, as with the other list-valued options.
        /// </summary>
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_OptionalPackageFamilyNames(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        /// <summary>
        /// Getter only; the list itself comes from the native object on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_OptionalPackageUris(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        /// <summary>
        /// Getter only, like the other URI lists in this class.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_RelatedPackageUris(_objRef_Windows_Management_Deployment_IStagePackageOptions);
        }
        public bool RequiredContentGroupOnly
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_RequiredContentGroupOnly(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_RequiredContentGroupOnly(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        public bool StageInPlace
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_StageInPlace(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_StageInPlace(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// Carries an enumeration value rather than a flag; it is passed to and from the ABI helper
        /// unchanged by this wrapper.
        /// </summary>
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_StubPackageOption(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_StubPackageOption(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// Object-valued option, handed as is to the ABI setter and read back through the ABI
        /// getter.
        /// </summary>
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            get => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.get_TargetVolume(_objRef_Windows_Management_Deployment_IStagePackageOptions);
            set => global::ABI.Windows.Management.Deployment.IStagePackageOptionsMethods.set_TargetVolume(_objRef_Windows_Management_Deployment_IStagePackageOptions, value);
        }
        /// <summary>
        /// Reports no IID as overridable, leaving IInspectable as the only interface excluded from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes back unhandled so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object; a non-negative HRESULT from TryAs means
            // ppv holds its interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
