/*
 * Projects two Windows Runtime policy types. One is a static class whose shown state is a
 * context-checked cache of its statics interface. The other is a wrapper around native policy
 * data, built only from an existing native reference, whose change event routes subscriptions
 * through the native event source. The wrapper takes its equality, hash and interface queries from
 * the native pointer.
 */
using System.Runtime.Versioning;
using Windows.Management.Policies;
using Windows.Foundation.Metadata;
using Windows.Foundation;
namespace Windows.Management.Policies
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(UniversalApiContract), 262144u)]
    internal static class NamedPolicy
    {
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_Management_Policies_INamedPolicyStatics;
        /// <summary>
        /// Fetches the statics interface again from the activation factory whenever the cached one
        /// came from a different COM context, and stores the new one for later calls.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Management_Policies_INamedPolicyStatics => ___objRef_global__Windows_Management_Policies_INamedPolicyStatics is WinRT.IObjectReference ref1 && ref1.IsInCurrentContext ? ref1 : (___objRef_global__Windows_Management_Policies_INamedPolicyStatics = WinRT.ActivationFactory.Get("Windows.Management.Policies.NamedPolicy", ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.IID));
    }
}
namespace Windows.Management.Policies
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Policies.NamedPolicyData))]
    [ABI.Windows.Management.Policies.NamedPolicyDataRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(INamedPolicyData))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(UniversalApiContract), 262144u)]
    internal sealed partial class NamedPolicyData : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Management.Policies.NamedPolicyData>
    {
        /// <summary>
        /// Set once by the constructor. With only an internal constructor, each instance wraps an
        /// existing reference passed into it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Add and remove each ask Get_Changed2 for the event source bound to this wrapper and the
        /// interface reference, then subscribe or unsubscribe the handler on that source.
        /// </summary>
        public event TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object> Changed
        {
            add => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.Get_Changed2(_objRef_global__Windows_Management_Policies_INamedPolicyData, this).Subscribe(value);
            remove => global::ABI.Windows.Management.Policies.INamedPolicyDataMethods.Get_Changed2(_objRef_global__Windows_Management_Policies_INamedPolicyData, this).Unsubscribe(value);
        }

        /// <summary>
        /// Falls back to the object's NativeObject pointer only when no inner reference is held.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Narrows the given reference to the policy data interface before storing it.
        /// </summary>
        internal NamedPolicyData(WinRT.IObjectReference objRef) {
            _inner = objRef.As(ABI.Windows.Management.Policies.INamedPolicyDataMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects; a null operand maps to 0.
        /// </summary>
        public static bool operator ==(NamedPolicyData x, NamedPolicyData y) => ((x is object) ? x.ThisPtr : ((nint) 0)) == ((y is object) ? y.ThisPtr : ((nint) 0));
        public override bool Equals(object obj) => obj is NamedPolicyData other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = (nint) 0;
            // Overridable interfaces and IInspectable are deferred to the runtime's default
            // handling, with ppv left at zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative result means the query succeeded
            // and ppv holds the interface.
            return ((WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
