/*
 * Exposes the options for adding a package as a managed object backed by a native Windows Runtime
 * instance. The public constructor activates a new native instance through a static activation
 * factory, which is cached per context. The internal constructor wraps a reference that already
 * exists. Every option property, whether boolean, enum, Uri, volume or list, reads or writes the
 * native object through the single IAddPackageOptions reference held in _inner, so no option value
 * is kept on the managed side. Equality and hashing go by native pointer. COM interface queries
 * other than IInspectable are passed to the native object.
 */
using System;
using Windows.Foundation;
using WinRT;

namespace Windows.Management.Deployment
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Deployment.AddPackageOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [ABI.Windows.Management.Deployment.AddPackageOptionsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAddPackageOptions))]
    internal sealed partial class AddPackageOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AddPackageOptions>
    {
        /// <summary>
        /// Native IAddPackageOptions reference. It is set once by either constructor and is the
        /// target of every property call.
        /// </summary>
        private readonly IObjectReference _inner;
        public AddPackageOptions()
        {
            // Asks the cached activation factory for a new native instance and keeps its
            // IAddPackageOptions interface reference.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_Deployment_AddPackageOptions, ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.IID);
            // Registers this wrapper against its native pointer. ThisPtr reads _inner, so this
            // call must come after the assignment above; if it came earlier, ThisPtr would
            // dereference a null NativeObject.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Only the public constructor performs this registration and initialisation; the
            // internal constructor that wraps an existing reference skips both steps.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static AddPackageOptions FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return MarshalInspectable<AddPackageOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Alias for _inner, used as the target of every option accessor below.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Management_Deployment_IAddPackageOptions => _inner;

        /// <summary>
        /// Static cache of the activation factory, shared by all instances created through the
        /// public constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Management_Deployment_AddPackageOptions;
        /// <summary>
        /// Returns the cached factory only while it belongs to the current context; otherwise it
        /// fetches the factory again by runtime class name and overwrites the cache. The write is a
        /// plain assignment, so threads that race here may each fetch one, and the last write wins.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Management_Deployment_AddPackageOptions => ___objRef_global__Windows_Management_Deployment_AddPackageOptions is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Management_Deployment_AddPackageOptions = ActivationFactory.Get("Windows.Management.Deployment.AddPackageOptions"));
        /// <summary>
        /// Pointer used for identity comparison and for the registration in the constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal AddPackageOptions(IObjectReference objRef)
        {
            // Stores objRef queried for IAddPackageOptions, not objRef itself, and does no
            // registration.
            _inner = objRef.As(ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers point at the same native pointer; a null side maps to
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AddPackageOptions x, AddPackageOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AddPackageOptions x, AddPackageOptions y) => !(x == y);
        public bool Equals(AddPackageOptions other) => this == other;
        public override bool Equals(object obj) => obj is AddPackageOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // WinRT.IWinRTObject
        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; CompareExchange keeps the first dictionary installed,
        /// and the re-read hands that same instance to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern, for per-type additional data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each option is a straight pass-through: the getter and the setter call the native object
        /// every time, and nothing is cached in this wrapper.
        /// </summary>
        public bool AllowUnsigned { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_AllowUnsigned(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_AllowUnsigned(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool DeferRegistrationWhenPackagesAreInUse { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_DeferRegistrationWhenPackagesAreInUse(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_DeferRegistrationWhenPackagesAreInUse(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        /// <summary>
        /// The list options have only a getter, and each read calls into the native object again
        /// through the helper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_DependencyPackageUris(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);

        public bool DeveloperMode { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_DeveloperMode(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_DeveloperMode(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        /// <summary>
        /// A single Uri option with both a getter and a setter, unlike the Uri lists.
        /// </summary>
        public global::System.Uri ExternalLocationUri { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ExternalLocationUri(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ExternalLocationUri(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool ForceAppShutdown { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ForceAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ForceAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool ForceTargetAppShutdown { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ForceTargetAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ForceTargetAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool ForceUpdateFromAnyVersion { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ForceUpdateFromAnyVersion(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ForceUpdateFromAnyVersion(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool InstallAllResources { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_InstallAllResources(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_InstallAllResources(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        /// <summary>
        /// A list of family-name strings rather than Uris; it is read-only at the property level
        /// like the other lists.
        /// </summary>
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_OptionalPackageFamilyNames(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);

        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_OptionalPackageUris(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);

        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_RelatedPackageUris(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);

        public bool RequiredContentGroupOnly { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_RequiredContentGroupOnly(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_RequiredContentGroupOnly(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool RetainFilesOnFailure { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_RetainFilesOnFailure(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_RetainFilesOnFailure(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        public bool StageInPlace { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_StageInPlace(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_StageInPlace(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        /// <summary>
        /// An enum-valued option, forwarded the same way as the boolean ones.
        /// </summary>
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_StubPackageOption(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_StubPackageOption(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        /// <summary>
        /// Takes and returns a PackageVolume wrapper, forwarded through the same IAddPackageOptions
        /// reference.
        /// </summary>
        public global::Windows.Management.Deployment.PackageVolume TargetVolume { get => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_TargetVolume(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_TargetVolume(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface can decline a query before
        /// it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface ids go to the native object; a non-negative TryAs result means ppv
            // holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
