/*
 * Wraps the native details of a tethering entitlement check. It exposes the network account id and
 * two calls that answer the check: one allows tethering, the other denies it with a reason string.
 * No public constructor is declared, so instances come from FromAbi or from the internal
 * constructor, which narrows a given reference to the details interface. Each member forwards to
 * an ABI helper with that single inner reference and keeps no state of its own. Identity, hashing
 * and interface queries all rely on the native pointer of the details interface.
 */
#pragma warning disable 0169 // The field 'type' is never used
#pragma warning disable 0414 // The field 'hasWinRTGenericType' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS0419
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails))]
    [ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITetheringEntitlementCheckTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class TetheringEntitlementCheckTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TetheringEntitlementCheckTriggerDetails>
    {
        /// <summary>
        /// Assigned once, in the internal constructor. It supplies the pointer for identity and the
        /// target of every call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to the marshaller, which returns the
        /// managed wrapper for it.
        /// </summary>
        public static TetheringEntitlementCheckTriggerDetails FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<TetheringEntitlementCheckTriggerDetails>.FromAbi(thisPtr);
        }

        internal TetheringEntitlementCheckTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // As asks objRef for the details interface IID. Later calls therefore always target
            // that interface, whatever interface objRef came from.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.IID);
        }

        public static bool operator ==(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y)
        {
            // Nulls map to a zero pointer. Two nulls compare equal, and a null never equals a
            // wrapped object.
            return (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        }

        public static bool operator !=(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Defined through == so that Equals and the operators cannot disagree.
        /// </summary>
        public bool Equals(TetheringEntitlementCheckTriggerDetails other) => this == other;

        public override bool Equals(object obj) => obj is TetheringEntitlementCheckTriggerDetails that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so wrappers over the same native object land in the
        /// same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps whichever dictionary is stored first. A thread that loses the race
        /// discards its own and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Sends the allow answer to the native object. This wrapper does not track whether an
        /// answer was already given.
        /// </summary>
        public void AllowTethering() => global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.AllowTethering(_objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails);
        /// <summary>
        /// The reason string passes unchanged to the native deny call.
        /// </summary>
        public void DenyTethering(string entitlementFailureReason) => global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.DenyTethering(_objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails, entitlementFailureReason);
        /// <summary>
        /// Read from the native object on each access. No value is cached here.
        /// </summary>
        public string NetworkAccountId => global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_ITetheringEntitlementCheckTriggerDetails);
        /// <summary>
        /// Always false, so this check never causes a request to be declined.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests get NotHandled, leaving them to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface is supported and ppv now holds
            // it. A failure leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
