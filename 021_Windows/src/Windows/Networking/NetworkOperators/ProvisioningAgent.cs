/*
 * Wraps a native provisioning agent that can be obtained in three ways: activated by the public
 * constructor, returned from the static CreateFromNetworkAccountId, or wrapped from an existing
 * pointer. Activation and static calls use activation factory references held in volatile static
 * fields. Each cached reference is reused only while it reports being in the current context, and
 * is fetched again otherwise. After construction, instance calls pass the single inner reference
 * to ABI helpers. These either start asynchronous provisioning from an XML document string or look
 * up a provisioned profile by media type and name. Equality, hashing and interface queries work on
 * the native pointer.
 */
#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0414 // The field 'hasWinRTGenericType' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS0419
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ProvisioningAgent))]
    [ABI.Windows.Networking.NetworkOperators.ProvisioningAgentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProvisioningAgent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProvisioningAgent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProvisioningAgent>
    {
        /// <summary>
        /// Holds the agent interface for the whole life of the wrapper. Both constructors assign
        /// it, and every instance call uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgent => _inner;

        public ProvisioningAgent()
        {
            // Activates a fresh native instance through the default activation factory and asks
            // for the agent interface IID in the same step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent, global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);
            // Associates this managed object with the new native pointer for later marshalling.
            // ThisPtr reads _inner, so this call must come after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the reference just stored in _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I. Unlike
        /// the properties below, it does not use the cached fields.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent").AsInterface<I>();

        /// <summary>
        /// Default activation factory used by the public constructor. On a miss or a context
        /// mismatch, the property fetches the factory again and overwrites the cached field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent
        {
            get
            {
                var cached = ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent");
            }
        }
        /// <summary>
        /// Declared volatile so a reference written by one thread is visible to others without a
        /// lock. Concurrent misses may each fetch a factory, and the last write stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent;
        /// <summary>
        /// Follows the same caching rule as the default factory, but requests the factory for the
        /// static-methods interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods
        {
            get
            {
                var cached = ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent", global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethodsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods;
        /// <summary>
        /// The ABI helper performs the call on the static-methods factory and builds the returned
        /// agent. The account id string is passed through unchanged.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.ProvisioningAgent CreateFromNetworkAccountId(string networkAccountId) => global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethodsMethods.CreateFromNetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods, networkAccountId);
        public static ProvisioningAgent FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Otherwise the marshaller supplies the managed object for
            // the pointer.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<ProvisioningAgent>.FromAbi(thisPtr);
        }

        internal ProvisioningAgent(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the agent interface so instance calls always receive that
            // interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);
        }

        public static bool operator ==(ProvisioningAgent x, ProvisioningAgent y)
        {
            // A null operand counts as a zero pointer, making null equal only to null.
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(ProvisioningAgent x, ProvisioningAgent y)
        {
            return !(x == y);
        }

        public bool Equals(ProvisioningAgent other) => this == other;

        public override bool Equals(object obj) => obj is ProvisioningAgent that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first thread to install a dictionary succeeds. All others read back the
        /// installed one, giving one cache per instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native asynchronous operation as is. The caller awaits or observes it for
        /// the provisioning results.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults> ProvisionFromXmlDocumentAsync(string provisioningXmlDocument) => global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.ProvisionFromXmlDocumentAsync(_objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgent, provisioningXmlDocument);
        /// <summary>
        /// Profile lookup by media type and name happens on the native side. The ABI helper
        /// converts the result into a ProvisionedProfile wrapper.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ProvisionedProfile GetProvisionedProfile(global::Windows.Networking.NetworkOperators.ProfileMediaType mediaType, string profileName) => global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.GetProvisionedProfile(_objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgent, mediaType, profileName);
        /// <summary>
        /// Always false, so only the IInspectable check below can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not answered here. NotHandled leaves it to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native agent supports the interface and ppv carries
            // its pointer. Otherwise ppv stays zero and the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
