/*
 * Wraps a native Windows Runtime object that describes a network operator notification event. It
 * exposes the encoding type, message text, network account id, notification type, rule id and an
 * attached SMS message. It also lets the caller answer a tethering entitlement check through
 * AuthorizeTethering. The properties go through _inner, which the constructor narrows to the
 * notification-details interface. AuthorizeTethering uses a second reference to the tethering
 * entitlement interface, obtained from the same native object only the first time it is needed.
 * Equality and hashing compare native pointers, and nothing read from the native object is cached.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.NetworkOperators.LegacyNetworkOperatorsContract), 65536)]
    internal sealed unsafe partial class NetworkOperatorNotificationEventDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>
    {
        /// <summary>
        /// The notification-details interface reference. It is set once in the constructor and also
        /// serves as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer behind identity comparisons and the hash code.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails => _inner;
        /// <summary>
        /// Lazily filled reference to the tethering entitlement interface. It starts null and is
        /// written only through the CompareExchange below; volatile makes a reference stored on one
        /// thread visible to reads on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck()
        {
            // Queries the native object for the entitlement interface and stores the result only
            // if the field is still null. If two threads get here together, both query, but just
            // one reference is stored and both return that stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringEntitlementCheckMethods.IID), null);
            return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck;
        }
        /// <summary>
        /// The first access triggers the query; every later access reuses the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck
            ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck();
        /// <summary>
        /// A zero pointer gives null; other pointers are turned into the managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorNotificationEventDetails>.FromAbi(thisPtr);
        }
        internal NetworkOperatorNotificationEventDetails(global::WinRT.IObjectReference objRef)
        {
            // The supplied reference is narrowed to the notification-details IID, so all property
            // getters can pass _inner directly. The entitlement interface is not queried here.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.IID);
        }
        public static bool operator ==(NetworkOperatorNotificationEventDetails x, NetworkOperatorNotificationEventDetails y)
        { 
            // Compares native pointers, with null as zero: null == null is true, and two wrappers
            // over one native object are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(NetworkOperatorNotificationEventDetails x, NetworkOperatorNotificationEventDetails y)
        {
            // This is the negation of ==, which keeps the two operators in agreement.
            return !(x == y);
        }
        public bool Equals(NetworkOperatorNotificationEventDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Null or an object of another type is unequal; matching types compare by pointer.
            return obj is NetworkOperatorNotificationEventDetails that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the compared pointer so that equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers all get the single dictionary that the exchange stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
             ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins creation applies to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringEntitlementCheck.AuthorizeTethering"/>
        public void AuthorizeTethering(bool allow, string entitlementFailureReason)
        {
            // Passes allow and entitlementFailureReason unchanged to the entitlement interface.
            // Reaching the entitlement reference is what triggers its one-time query on the first
            // call.
            global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringEntitlementCheckMethods.AuthorizeTethering(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringEntitlementCheck, allow, entitlementFailureReason);
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails.EncodingType"/>
        public byte EncodingType
        {
            get
            {
                // Each property read, this one included, calls the ABI helper on _inner and
                // returns the value without storing it.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.get_EncodingType(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails.Message"/>
        public string Message
        {
            get
            {
                // The message is fetched from the native object on every access.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.get_Message(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails.NetworkAccountId"/>
        public string NetworkAccountId
        {
            get
            {
                // The account id is read anew on each access.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.get_NetworkAccountId(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails.NotificationType"/>
        public global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType NotificationType
        {
            get
            {
                // Returns the event type as reported by the native object on this read.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.get_NotificationType(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails.RuleId"/>
        public string RuleId
        {
            get
            {
                // The rule id is fetched on each access.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.get_RuleId(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
            }
        }
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetails.SmsMessage"/>
        public global::Windows.Devices.Sms.ISmsMessage SmsMessage
        {
            get
            {
                // The SMS message is obtained through the ABI helper each time it is read.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorNotificationEventDetailsMethods.get_SmsMessage(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorNotificationEventDetails);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so overridable interfaces play no part in GetInterface.
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native object returned the interface in
            // ppv and the query is Handled; any failure code leaves it NotHandled with ppv from
            // TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
