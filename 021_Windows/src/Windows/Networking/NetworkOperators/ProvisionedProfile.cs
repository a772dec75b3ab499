/*
 * Wraps a native Windows Runtime profile object in a managed class and forwards the cost and usage
 * updates to ABI helper methods through one stored object reference. No public constructor is
 * declared, so instances come from FromAbi or from the internal constructor. Both paths end with a
 * reference narrowed to the profile interface. Equality and hashing use that interface's raw
 * pointer, so two wrappers over the same native interface compare equal. The interop members
 * expose the reference, give each instance lazily created caches, and answer interface queries by
 * asking the native object.
 */
#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0414 // The field 'hasWinRTGenericType' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS0419
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ProvisionedProfile))]
    [ABI.Windows.Networking.NetworkOperators.ProvisionedProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IProvisionedProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProvisionedProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProvisionedProfile>
    {
        /// <summary>
        /// Set once in the constructor and never replaced. Every forwarded call, and the pointer
        /// used for identity, goes through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisionedProfile => _inner;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the
        /// marshaller, which returns the managed object for it.
        /// </summary>
        public static ProvisionedProfile FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<ProvisionedProfile>.FromAbi(thisPtr);
        }

        internal ProvisionedProfile(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the profile interface IID. This means _inner points at that
            // interface even when objRef was obtained for another interface of the same object.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.IID);
        }

        public static bool operator ==(ProvisionedProfile x, ProvisionedProfile y)
        {
            // A null operand counts as a zero pointer. Two nulls are therefore equal, and null
            // never equals a live wrapper.
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(ProvisionedProfile x, ProvisionedProfile y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Routes through the operator so that both Equals overloads and == agree on pointer
        /// identity.
        /// </summary>
        public bool Equals(ProvisionedProfile other) => this == other;

        public override bool Equals(object obj) => obj is ProvisionedProfile that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. A thread that
        /// loses the race gets the winner's dictionary back, so every caller shares one cache per
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The cost value is passed straight to the native object. Nothing is stored on the managed
        /// side.
        /// </summary>
        public void UpdateCost(global::Windows.Networking.Connectivity.NetworkCostType value) => global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.UpdateCost(_objRef_global__Windows_Networking_NetworkOperators_IProvisionedProfile, value);
        public void UpdateUsage(global::Windows.Networking.NetworkOperators.ProfileUsage value) => global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.UpdateUsage(_objRef_global__Windows_Networking_NetworkOperators_IProvisionedProfile, value);
        /// <summary>
        /// Always false, so GetInterface never turns a request away on this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests return NotHandled and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer. On failure ppv keeps the zero set above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
