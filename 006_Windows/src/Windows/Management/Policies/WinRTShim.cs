/*
 * Wraps three Windows Runtime classes (named policy data, add-package options and deployment
 * results) and one plain value struct (deployment progress) in C# types. Each class keeps one
 * native interface reference in _inner, and every property, method and event hands that reference
 * to a static ABI helper that makes the native call. No values are stored on the managed side.
 * Equality and hashing use the raw native interface pointer. Interop caches are created lazily
 * with Interlocked.CompareExchange, so threads that race on first use still share one instance.
 * QueryInterface requests other than IInspectable are passed on to the wrapped native object.
 */
#region Windows.Management.Policies

namespace Windows.Management.Policies
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Policies.NamedPolicyData))]
    [global::ABI.Windows.Management.Policies.NamedPolicyDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Policies.INamedPolicyData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class NamedPolicyData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NamedPolicyData>
    {
        /// <summary>
        /// The INamedPolicyData interface reference, set once in the constructor and read by every
        /// member below, so all native calls go through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native interface pointer that ==, Equals and GetHashCode use as this wrapper's
        /// identity.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // The normal path: _inner is set by the constructor, so its pointer is returned
                // directly.
                if (this._inner != null) { return this._inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner under the interface name; every INamedPolicyData call below passes this
        /// reference to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Policies_INamedPolicyData
        {
            get { return this._inner; }
        }

        /// <summary>
        /// Turns a native pointer into a managed wrapper. A zero pointer gives null instead of a
        /// wrapper around nothing, and any other pointer is handed to MarshalInspectable, which
        /// finds or builds the wrapper.
        /// </summary>
        public static global::Windows.Management.Policies.NamedPolicyData FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Policies.NamedPolicyData>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for INamedPolicyData by its IID and keeps the result, so
        /// _inner always refers to that interface and not to whatever interface objRef held.
        /// </summary>
        internal NamedPolicyData(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing for a zero pointer. Two nulls give 0 == 0
        /// and are equal. A null against a live wrapper compares 0 with a non-zero pointer and is
        /// not equal. Two wrappers are equal exactly when they hold the same interface pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Policies.NamedPolicyData x, global::Windows.Management.Policies.NamedPolicyData y)
        {
            return (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Management.Policies.NamedPolicyData x, global::Windows.Management.Policies.NamedPolicyData y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through ==, so they share its pointer identity. The object
        /// overload returns false for anything that is not a NamedPolicyData.
        /// </summary>
        public bool Equals(global::Windows.Management.Policies.NamedPolicyData other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Policies.NamedPolicyData that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that the native object can be taken from this wrapper,
        /// through NativeObject, which returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange stores the new dictionary only
        /// while the field is still null. If two threads race, both build a dictionary, one is
        /// stored and the other is dropped. Returning the field rather than the local dictionary
        /// makes both threads get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Fast path: once the cache exists, no dictionary is allocated and no interlocked call is
        /// made.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for per-type data
        /// the runtime attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Each typed getter is a live native call on every invocation, with nothing cached here.
        /// Which getter fits the stored value is decided by the native object and is not checked on
        /// the managed side.
        /// </summary>
        public bool GetBoolean() => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetBoolean(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public global::Windows.Storage.Streams.IBuffer GetBinary() => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetBinary(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public int GetInt32() => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetInt32(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public long GetInt64() => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetInt64(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public string GetString() => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetString(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Each add and remove fetches the Changed event source from the ABI helper, passing this
        /// wrapper as the sender for handlers. Handlers receive this NamedPolicyData and an untyped
        /// argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object> Changed
        {
            add => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.Get_Changed2(_objRef_global__Windows_Management_Policies_INamedPolicyData, this).Subscribe(value);
            remove => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.Get_Changed2(_objRef_global__Windows_Management_Policies_INamedPolicyData, this).Unsubscribe(value);
        }

        /// <summary>
        /// Each of these properties is read from the native object on every access. Repeated reads
        /// can therefore differ if the native value changes between calls.
        /// </summary>
        public string Area => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_Area(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public bool IsManaged => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_IsManaged(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public bool IsUserPolicy => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_IsUserPolicy(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public global::Windows.Management.Policies.NamedPolicyKind Kind => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_Kind(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public string Name => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_Name(_objRef_global__Windows_Management_Policies_INamedPolicyData);
        public global::Windows.System.User User => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_User(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded in GetInterface below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is zeroed first so the out parameter has a value on every return path, including
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own handling of it applies instead
            // of a forward to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the native interface pointer returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#endregion

#region Windows.Management.Deployment

namespace Windows.Management.Deployment
{
    /// <summary>
    /// Plain value struct whose WinRT signature describes a 32-bit enum followed by an unsigned
    /// 32-bit integer. The field order below matches that signature.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Management.Deployment.DeploymentProgress;enum(Windows.Management.Deployment.DeploymentProgressState;i4);u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Management.Deployment.DeploymentProgress, global::Windows.Management.Deployment.DeploymentProgress>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct DeploymentProgress : global::System.IEquatable<DeploymentProgress>
    {
        public global::Windows.Management.Deployment.DeploymentProgressState state;
        public uint percentage;

        /// <summary>
        /// Constructor that sets both fields directly, with no range check, so the percentage
        /// accepts any uint value.
        /// </summary>
        public DeploymentProgress(global::Windows.Management.Deployment.DeploymentProgressState _state, uint _percentage) { this.state = _state; this.percentage = _percentage; }

        /// <summary>
        /// Equality compares both fields by value. Unlike the classes in this file, there is no
        /// pointer identity, because the struct holds only data.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.DeploymentProgress x, global::Windows.Management.Deployment.DeploymentProgress y) => x.state == y.state && x.percentage == y.percentage;
        public static bool operator !=(global::Windows.Management.Deployment.DeploymentProgress x, global::Windows.Management.Deployment.DeploymentProgress y) => !(x == y);
        public bool Equals(DeploymentProgress other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Deployment.DeploymentProgress that && this == that;
        /// <summary>
        /// XORs the two field hashes. The enum and the uint hash to their 32-bit values, so state 1
        /// with 0 percent and state 0 with 1 percent both give 1. Equal values always hash the
        /// same, but different values can collide like this.
        /// </summary>
        public override int GetHashCode() => this.state.GetHashCode() ^ this.percentage.GetHashCode();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.AddPackageOptions))]
    [global::ABI.Windows.Management.Deployment.AddPackageOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IAddPackageOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class AddPackageOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AddPackageOptions>
    {
        /// <summary>
        /// The IAddPackageOptions reference. It is set either by activating a new native instance
        /// or by querying an existing reference, and every property below reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode, and passed to
        /// RegisterObjectForInterface in the public constructor.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (this._inner != null) { return this._inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner, passed to every IAddPackageOptions ABI helper below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IAddPackageOptions
        {
            get { return this._inner; }
        }

        /// <summary>
        /// Process-wide cached activation factory. It is volatile so that a reference written on
        /// one thread is read fresh on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_AddPackageOptions;
        /// <summary>
        /// Returns the cached factory only if it belongs to the current COM context. Otherwise it
        /// fetches the factory again and overwrites the cache, so switching contexts causes a new
        /// fetch each time. Threads that race may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_AddPackageOptions
        {
            get
            {
                var __obj = ___objRef_global__Windows_Management_Deployment_AddPackageOptions;
                if (__obj is not null && __obj.IsInCurrentContext)
                {
                    return __obj;
                }
                return ___objRef_global__Windows_Management_Deployment_AddPackageOptions = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.AddPackageOptions");
            }
        }

        /// <summary>
        /// Creates a new native AddPackageOptions through the factory, asking directly for
        /// IAddPackageOptions. _inner has to be assigned first, because ThisPtr on the next line
        /// reads it. The wrapper is then registered against that pointer and ComWrappers tracking
        /// is started on _inner.
        /// </summary>
        public AddPackageOptions()
        {
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Management_Deployment_AddPackageOptions, global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, preventReleaseOnDispose: false);
        }

        /// <summary>
        /// Zero pointer maps to null. Any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Management.Deployment.AddPackageOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.AddPackageOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object instead of activating one, and keeps only its
        /// IAddPackageOptions interface.
        /// </summary>
        internal AddPackageOptions(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.IID);
        }

        /// <summary>
        /// Pointer identity, as in the other classes: null counts as a zero pointer, so null equals
        /// only null.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.AddPackageOptions x, global::Windows.Management.Deployment.AddPackageOptions y)
        {
            return (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Management.Deployment.AddPackageOptions x, global::Windows.Management.Deployment.AddPackageOptions y) => !(x == y);

        /// <summary>
        /// Equals overloads and GetHashCode all rest on ThisPtr, keeping equal wrappers on equal
        /// hash codes.
        /// </summary>
        public bool Equals(global::Windows.Management.Deployment.AddPackageOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Deployment.AddPackageOptions that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant cache creation. Only the first CompareExchange stores its
        /// dictionary, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for additional type data. A dictionary built by a thread that loses the
        /// race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Every get and set crosses to the native object. A value written through the setter is
        /// held there, and the getter reads it back from there, not from a managed field.
        /// </summary>
        public bool AllowUnsigned { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_AllowUnsigned(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_AllowUnsigned(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool DeferRegistrationWhenPackagesAreInUse { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_DeferRegistrationWhenPackagesAreInUse(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_DeferRegistrationWhenPackagesAreInUse(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        /// <summary>
        /// The list properties have no setter, so the lists cannot be replaced from here. Each
        /// access fetches the list through the ABI helper again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Uri> DependencyPackageUris => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_DependencyPackageUris(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);
        public bool DeveloperMode { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_DeveloperMode(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_DeveloperMode(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public global::System.Uri ExternalLocationUri { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ExternalLocationUri(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ExternalLocationUri(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool ForceAppShutdown { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ForceAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ForceAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool ForceTargetAppShutdown { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ForceTargetAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ForceTargetAppShutdown(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool ForceUpdateFromAnyVersion { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_ForceUpdateFromAnyVersion(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_ForceUpdateFromAnyVersion(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool InstallAllResources { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_InstallAllResources(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_InstallAllResources(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public global::System.Collections.Generic.IList<string> OptionalPackageFamilyNames => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_OptionalPackageFamilyNames(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);
        public global::System.Collections.Generic.IList<global::System.Uri> OptionalPackageUris => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_OptionalPackageUris(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);
        public global::System.Collections.Generic.IList<global::System.Uri> RelatedPackageUris => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_RelatedPackageUris(_objRef_global__Windows_Management_Deployment_IAddPackageOptions);
        public bool RequiredContentGroupOnly { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_RequiredContentGroupOnly(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_RequiredContentGroupOnly(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool RetainFilesOnFailure { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_RetainFilesOnFailure(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_RetainFilesOnFailure(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        public bool StageInPlace { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_StageInPlace(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_StageInPlace(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        /// <summary>
        /// Enum and runtime-class options are also passed straight through to the native getters
        /// and setters.
        /// </summary>
        public global::Windows.Management.Deployment.StubPackageOption StubPackageOption { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_StubPackageOption(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_StubPackageOption(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }
        /// <summary>
        /// TargetVolume takes and returns a PackageVolume wrapper, which the ABI helper marshals on
        /// each get and set.
        /// </summary>
        public global::Windows.Management.Deployment.PackageVolume TargetVolume { get => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.get_TargetVolume(_objRef_global__Windows_Management_Deployment_IAddPackageOptions); set => global::ABI.Windows.Management.Deployment.IAddPackageOptionsMethods.set_TargetVolume(_objRef_global__Windows_Management_Deployment_IAddPackageOptions, value); }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Deployment.DeploymentResult))]
    [global::ABI.Windows.Management.Deployment.DeploymentResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Deployment.IDeploymentResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeploymentResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeploymentResult>
    {
        /// <summary>
        /// The IDeploymentResult reference that serves ActivityId, ErrorText and ExtendedErrorCode.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                // ThisPtr reads the pointer of the first interface, so identity here never depends
                // on whether IDeploymentResult2 has been queried.
                if (this._inner != null) { return this._inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner under the first interface's name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IDeploymentResult
        {
            get { return this._inner; }
        }

        /// <summary>
        /// Lazily filled reference to the second result interface. It stays null until IsRegistered
        /// is first read, and it is volatile so other threads see it once it is stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_IDeploymentResult2;
        /// <summary>
        /// Queries the native object for IDeploymentResult2 and stores the result only if the field
        /// is still null. Racing threads each run the query, one result is kept and the others are
        /// dropped. Every caller then returns the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Management_Deployment_IDeploymentResult2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Management_Deployment_IDeploymentResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Management.Deployment.IDeploymentResult2Methods.IID), null);
            return ___objRef_global__Windows_Management_Deployment_IDeploymentResult2;
        }

        /// <summary>
        /// Returns the stored reference, or performs the query on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_IDeploymentResult2
        {
            get { return ___objRef_global__Windows_Management_Deployment_IDeploymentResult2 ?? Make___objRef_global__Windows_Management_Deployment_IDeploymentResult2(); }
        }

        /// <summary>
        /// Zero pointer gives null. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Management.Deployment.DeploymentResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.DeploymentResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the IDeploymentResult interface of the given reference. The second interface is
        /// queried separately and only when IsRegistered needs it.
        /// </summary>
        internal DeploymentResult(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.IID);
        }

        /// <summary>
        /// Compares the first-interface pointers, with null standing for zero.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Deployment.DeploymentResult x, global::Windows.Management.Deployment.DeploymentResult y)
        {
            return (((object)x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Management.Deployment.DeploymentResult x, global::Windows.Management.Deployment.DeploymentResult y) => !(x == y);

        /// <summary>
        /// Equals overloads and GetHashCode share that same pointer.
        /// </summary>
        public bool Equals(global::Windows.Management.Deployment.DeploymentResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Deployment.DeploymentResult that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-use cache creation, with one dictionary kept even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();

        /// <summary>
        /// Read live from the first interface on each access.
        /// </summary>
        public global::System.Guid ActivityId => global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.get_ActivityId(_objRef_global__Windows_Management_Deployment_IDeploymentResult);
        public string ErrorText => global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.get_ErrorText(_objRef_global__Windows_Management_Deployment_IDeploymentResult);
        /// <summary>
        /// The native error code is returned as an Exception object by the ABI helper.
        /// </summary>
        public global::System.Exception ExtendedErrorCode => global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.get_ExtendedErrorCode(_objRef_global__Windows_Management_Deployment_IDeploymentResult);

        /// <summary>
        /// Only this property goes through IDeploymentResult2, and it is marked for a newer OS
        /// version than the class itself. The first read triggers the interface query above.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsRegistered => global::ABI.Windows.Management.Deployment.IDeploymentResult2Methods.get_IsRegistered(_objRef_global__Windows_Management_Deployment_IDeploymentResult2);

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only IID kept back in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same forwarding as the other classes: IInspectable is left to the runtime, and other
        /// IIDs are queried on the native object, with a non-negative HRESULT counting as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#endregion
