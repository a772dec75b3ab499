using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisionedProfile))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionedProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisionedProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProvisionedProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProvisionedProfile>
    {
        /// <summary>
        /// Wraps a native provisioned profile. It has no public constructor: instances come from
        /// FromAbi or from ProvisioningAgent.GetProvisionedProfile. Cost and usage updates are
        /// forwarded to the native profile as given.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// ThisPtr is the identity used by ==, Equals and GetHashCode. Two wrappers over the same
        /// native interface pointer compare equal and hash alike. A null wrapper counts as
        /// IntPtr.Zero, so two nulls compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface calls read _inner directly, so they use the same reference that ThisPtr and
        /// equality use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisionedProfile => _inner;
        /// <summary>Returns a <see cref="ProvisionedProfile"/> wrapping the provided object.</summary>
        /// <remarks>
        /// This method returns <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// Otherwise, it returns an instance of <see cref="global::Windows.Networking.NetworkOperators.ProvisionedProfile"/> that wraps <paramref name="thisPtr"/>.
        /// </remarks>
        /// <param name="thisPtr">The object to wrap.</param>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "AOT",
            "IL3050:RequiresDynamicCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        public static global::Windows.Networking.NetworkOperators.ProvisionedProfile FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisionedProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference queried for the IProvisionedProfile interface, not objRef itself.
        /// All later calls on this wrapper go through that interface.
        /// </summary>
        internal ProvisionedProfile(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.IID);

        /// <summary>Compares whether two instances of <see cref="ProvisionedProfile"/> are equal.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator ==(ProvisionedProfile x, ProvisionedProfile y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>Compares whether two instances of <see cref="ProvisionedProfile"/> are inequal.</summary>
        /// <remarks>
        /// This method returns <see langword="false"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator !=(ProvisionedProfile x, ProvisionedProfile y) => !(x == y);

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns the result of calling <c>==</c> if <paramref name="other"/> is a <see cref="ProvisionedProfile"/>.
        /// </remarks>
        /// <param name="other">The object to compare to the current instance.</param>
        public bool Equals(ProvisionedProfile other) => this == other;

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if <paramref name="obj"/> is not <see langword="null"/>, is a <see cref="ProvisionedProfile"/> and is equal to the current instance.
        /// </remarks>
        /// <param name="obj">The object to compare to the current instance.</param>
        public override bool Equals(object obj) => obj is ProvisionedProfile other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <remarks>
        /// This returns the hash code of the pointer to the underlying WinRT object.
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The wrapper always reports a native object that callers may unwrap. That object is the
        /// same reference returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each build a dictionary here, but CompareExchange stores only
            // the first one. Each caller then reads the field back, so all callers share the same
            // cache and the extra instances are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on first access, not at construction, so wrappers that are never
        /// cast to another interface never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the interface cache: every caller ends up with the
            // single stored dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void UpdateCost(global::Windows.Networking.Connectivity.NetworkCostType value)
        {
            // The cost value goes to the native profile unchanged; no range check happens in this
            // wrapper.
            global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.UpdateCost(_objRef_global__Windows_Networking_NetworkOperators_IProvisionedProfile,value);
        }
        public void UpdateUsage(global::Windows.Networking.NetworkOperators.ProfileUsage value)
        {
            // The usage value goes to the native profile unchanged; no validation happens in this
            // wrapper.
            global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.UpdateUsage(_objRef_global__Windows_Networking_NetworkOperators_IProvisionedProfile,value);
        }
        /// <summary>
        /// Always false, so no interface request is ever diverted from the native object apart from
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is reset first so the out parameter has a defined value on every path, including
            // both NotHandled returns.
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request returns
            // NotHandled without asking the native object. That leaves IInspectable to the
            // runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Here the native object does not support the IID, and the request falls back to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisioningAgent))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisioningAgentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisioningAgent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ProvisioningAgent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProvisioningAgent>
    {
        /// <summary>
        /// Wraps a native provisioning agent. Instances come from the parameterless constructor,
        /// from CreateFromNetworkAccountId or from FromAbi. It provisions profiles from an XML
        /// document and looks up existing profiles.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile lets a factory stored by one thread be read by others without a lock. Each read
        /// is still checked against the current context before use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent;
        /// <summary>
        /// Kept apart from the activation factory cache because it holds a reference for a
        /// different interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgent => _inner;
        /// <summary>
        /// The cached activation factory is reused only while it belongs to the calling thread's
        /// current context. Otherwise it is fetched again and overwrites the cache. Two threads may
        /// both fetch at once; the last write wins, and each caller still gets a factory for its
        /// own context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent => ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent"));
        public ProvisioningAgent()
        {
            // Activates a new native agent through the cached factory and keeps the reference
            // queried for IProvisioningAgent.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent, global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);
            // Maps the native pointer to this managed instance, so later marshaling of that
            // pointer can resolve to this wrapper. It must follow the assignment of _inner,
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, once _inner and the mapping are both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Unlike the cached properties, this fetches the activation factory anew on every call and
        /// applies no context check. Callers that repeat it pay for a new lookup each time.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent").AsInterface<I>();
        }
        /// <summary>
        /// A separate cache holds the factory queried for the static-methods interface. It follows
        /// the same context rule as the activation factory above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods => ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent", global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethodsMethods.IID));
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent CreateFromNetworkAccountId(string networkAccountId)
        {
            // Static creation goes through the static-methods factory. The account id string is
            // passed through without checks here.
            return global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethodsMethods.CreateFromNetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods,networkAccountId);
        }

        /// <summary>Returns a <see cref="ProvisioningAgent"/> wrapping the provided object.</summary>
        /// <remarks>
        /// This method returns <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// Otherwise, it returns an instance of <see cref="global::Windows.Networking.NetworkOperators.ProvisioningAgent"/> that wraps <paramref name="thisPtr"/>.
        /// </remarks>
        /// <param name="thisPtr">The object to wrap.</param>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "AOT",
            "IL3050:RequiresDynamicCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ProvisioningAgent>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference queried for IProvisioningAgent, so agents received from native code
        /// use the same interface as activated ones.
        /// </summary>
        internal ProvisioningAgent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);

        /// <summary>Compares whether two instances of <see cref="ProvisioningAgent"/> are equal.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator ==(ProvisioningAgent x, ProvisioningAgent y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>Compares whether two instances of <see cref="ProvisioningAgent"/> are inequal.</summary>
        /// <remarks>
        /// This method returns <see langword="false"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator !=(ProvisioningAgent x, ProvisioningAgent y) => !(x == y);

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns the result of calling <c>==</c> if <paramref name="other"/> is a <see cref="ProvisioningAgent"/>.
        /// </remarks>
        /// <param name="other">The object to compare to the current instance.</param>
        public bool Equals(ProvisioningAgent other) => this == other;

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if <paramref name="obj"/> is not <see langword="null"/>, is a <see cref="ProvisioningAgent"/> and is equal to the current instance.
        /// </remarks>
        /// <param name="obj">The object to compare to the current instance.</param>
        public override bool Equals(object obj) => obj is ProvisioningAgent other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <remarks>
        /// This returns the hash code of the pointer to the underlying WinRT object.
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so callers may unwrap this object to the reference held in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a native asynchronous operation; provisioning is not finished when this method
        /// returns. The XML is passed as a string and is not parsed or validated in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ProvisionFromXmlDocumentAsync(string provisioningXmlDocument)
        {
            return global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.ProvisionFromXmlDocumentAsync(_objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgent,provisioningXmlDocument);
        }
        public global::Windows.Networking.NetworkOperators.ProvisionedProfile GetProvisionedProfile(global::Windows.Networking.NetworkOperators.ProfileMediaType mediaType, string profileName)
        {
            // Media type and profile name are forwarded as given. The result is wrapped as a
            // ProvisionedProfile.
            return global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.GetProvisionedProfile(_objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgent,mediaType,profileName);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same lookup rules as in the other wrappers: IInspectable is left to the runtime, and
        /// every other IID is answered by the native object when it supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class TetheringEntitlementCheckTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TetheringEntitlementCheckTriggerDetails>
    {
        /// <summary>
        /// Wraps the details of a tethering entitlement check. It is marked for Windows
        /// 10.0.17134.0 and later, while the other three types here need only 10.0.10240.0.
        /// Instances come only from FromAbi.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails => _inner;
        /// <summary>Returns a <see cref="TetheringEntitlementCheckTriggerDetails"/> wrapping the provided object.</summary>
        /// <remarks>
        /// This method returns <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// Otherwise, it returns an instance of <see cref="global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails"/> that wraps <paramref name="thisPtr"/>.
        /// </remarks>
        /// <param name="thisPtr">The object to wrap.</param>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "AOT",
            "IL3050:RequiresDynamicCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        public static global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference queried for the trigger-details interface. Every call on this
        /// wrapper goes through it.
        /// </summary>
        internal TetheringEntitlementCheckTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.IID);

        /// <summary>Compares whether two instances of <see cref="TetheringEntitlementCheckTriggerDetails"/> are equal.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator ==(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>Compares whether two instances of <see cref="TetheringEntitlementCheckTriggerDetails"/> are inequal.</summary>
        /// <remarks>
        /// This method returns <see langword="false"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator !=(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => !(x == y);

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns the result of calling <c>==</c> if <paramref name="other"/> is a <see cref="TetheringEntitlementCheckTriggerDetails"/>.
        /// </remarks>
        /// <param name="other">The object to compare to the current instance.</param>
        public bool Equals(TetheringEntitlementCheckTriggerDetails other) => this == other;

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if <paramref name="obj"/> is not <see langword="null"/>, is a <see cref="TetheringEntitlementCheckTriggerDetails"/> and is equal to the current instance.
        /// </remarks>
        /// <param name="obj">The object to compare to the current instance.</param>
        public override bool Equals(object obj) => obj is TetheringEntitlementCheckTriggerDetails other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <remarks>
        /// This returns the hash code of the pointer to the underlying WinRT object.
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so the query cache and identity both rest on the same
        /// interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void AllowTethering()
        {
            // Answers the entitlement check with approval. It takes no arguments and forwards
            // directly to the native object.
            global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.AllowTethering(_objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails);
        }
        public void DenyTethering(string entitlementFailureReason)
        {
            // Answers the entitlement check with a refusal. The reason string is forwarded without
            // checks here.
            global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.DenyTethering(_objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails,entitlementFailureReason);
        }
        /// <summary>
        /// Read from the native object on each access; the value is not cached in this wrapper.
        /// </summary>
        public string NetworkAccountId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.UssdMessage))]
    [global::ABI.Windows.Networking.NetworkOperators.UssdMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IUssdMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UssdMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UssdMessage>
    {
        /// <summary>
        /// Wraps a USSD message. It can be created from text through the message factory or wrapped
        /// from a native pointer through FromAbi. It exposes the payload as bytes or as text, plus
        /// the data coding scheme byte.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile for the same reason as the other factory caches: a value stored by one thread
        /// is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IUssdMessage => _inner;
        /// <summary>
        /// The factory is queried for the IUssdMessageFactory IID, not plain activation, because
        /// building a message needs the message text. It follows the same context rule as the other
        /// cached factories.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory => ___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.UssdMessage", global::ABI.Windows.Networking.NetworkOperators.IUssdMessageFactoryMethods.IID));
        public UssdMessage(string messageText)
        {
            // CreateMessage hands back a raw interface pointer that this constructor owns. The
            // finally block releases that pointer on every path, including when wrapping it
            // throws. From then on, only the reference held in _inner keeps the message alive.
            nint thisPtr = _IUssdMessageFactoryMethods.CreateMessage(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessageFactory, messageText);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration reads ThisPtr, which comes from _inner. So it must run after the try
            // block has assigned _inner. If wrapping throws, the constructor exits before it
            // reaches this line, and nothing is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a <see cref="UssdMessage"/> wrapping the provided object.</summary>
        /// <remarks>
        /// This method returns <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.
        /// Otherwise, it returns an instance of <see cref="global::Windows.Networking.NetworkOperators.UssdMessage"/> that wraps <paramref name="thisPtr"/>.
        /// </remarks>
        /// <param name="thisPtr">The object to wrap.</param>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "AOT",
            "IL3050:RequiresDynamicCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute(
            "Trimming",
            "IL2026:RequiresUnreferencedCode",
            Justification = """
        This member won't be considered unless it's part of an
        active configuration, which will be statically analyzed.
        """)]
        public static global::Windows.Networking.NetworkOperators.UssdMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference queried for IUssdMessage, so messages received from native code and
        /// those built from text use the same interface.
        /// </summary>
        internal UssdMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.IID);

        /// <summary>Compares whether two instances of <see cref="UssdMessage"/> are equal.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator ==(UssdMessage x, UssdMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>Compares whether two instances of <see cref="UssdMessage"/> are inequal.</summary>
        /// <remarks>
        /// This method returns <see langword="false"/> if both <paramref name="x"/> and <paramref name="y"/> wrap the same WinRT object instance.
        /// </remarks>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        public static bool operator !=(UssdMessage x, UssdMessage y) => !(x == y);

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns the result of calling <c>==</c> if <paramref name="other"/> is a <see cref="UssdMessage"/>.
        /// </remarks>
        /// <param name="other">The object to compare to the current instance.</param>
        public bool Equals(UssdMessage other) => this == other;

        /// <summary>Compares whether the current instance is equal to a specified object.</summary>
        /// <remarks>
        /// This method returns <see langword="true"/> if <paramref name="obj"/> is not <see langword="null"/>, is a <see cref="UssdMessage"/> and is equal to the current instance.
        /// </remarks>
        /// <param name="obj">The object to compare to the current instance.</param>
        public override bool Equals(object obj) => obj is UssdMessage other && this == other;

        /// <summary>Gets the hash code for the current instance.</summary>
        /// <remarks>
        /// This returns the hash code of the pointer to the underlying WinRT object.
        /// </remarks>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public byte[] GetPayload()
        {
            // Reads the payload bytes from the native message on each call.
            return global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.GetPayload(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage);
        }
        public void SetPayload(byte[] value)
        {
            // The byte array goes to the native message as given; no length or content check
            // happens in this wrapper.
            global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.SetPayload(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage,value);
        }
        public byte DataCodingScheme
        {
            get
            {
                // The coding scheme is a single byte read from the native message on each access.
                return global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.get_DataCodingScheme(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage);
            }
            set
            {
                // The byte is stored on the native message unchanged, with no range check in this
                // wrapper.
                global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.set_DataCodingScheme(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage,value);
            }
        }
        public string PayloadAsText
        {
            get
            {
                // Text is read through the native message on each access.
                return global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.get_PayloadAsText(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage);
            }
            set
            {
                // The string goes to the native message as given.
                global::ABI.Windows.Networking.NetworkOperators.IUssdMessageMethods.set_PayloadAsText(_objRef_global__Windows_Networking_NetworkOperators_IUssdMessage,value);
            }
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
