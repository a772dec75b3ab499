/*
 * Wraps a native Windows Runtime object holding the details of a data-usage trigger, and exposes a
 * single value, the notification kind. The constructor narrows the supplied reference to the
 * trigger-details interface and stores it in _inner. That field then feeds the getter, the
 * identity-based equality members and the custom interface query. The getter calls the ABI helper
 * on each read, and the two IWinRTObject dictionaries are built lazily on first use.
 */
#pragma warning disable
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed unsafe partial class NetworkOperatorDataUsageTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>
    {
        /// <summary>
        /// The reference to the trigger-details interface, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This pointer identifies the native object for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorDataUsageTriggerDetails => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable turns the pointer into the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageTriggerDetails>.FromAbi(thisPtr);
        }
        internal NetworkOperatorDataUsageTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Querying the reference for the trigger-details IID up front means NotificationKind
            // can use _inner directly.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetailsMethods.IID);
        }
        public static bool operator ==(NetworkOperatorDataUsageTriggerDetails x, NetworkOperatorDataUsageTriggerDetails y)
        { 
            // Compares native pointers, with null treated as zero, so null equals null and two
            // wrappers over one native object are equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(NetworkOperatorDataUsageTriggerDetails x, NetworkOperatorDataUsageTriggerDetails y)
        {
            // Negates == so both operators give consistent answers.
            return !(x == y);
        }
        public bool Equals(NetworkOperatorDataUsageTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false before any pointer is read.
            return obj is NetworkOperatorDataUsageTriggerDetails that && this == that;
        }
        public override int GetHashCode()
        {
            // Consistent with ==, because both use the same pointer.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // When two threads create the cache at once, only the dictionary that wins the
            // exchange is stored and returned to both.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache
             ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same lazy, single-winner creation applies to the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData
            ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails.NotificationKind"/>
        public global::Windows.Networking.NetworkOperators.NetworkOperatorDataUsageNotificationKind NotificationKind
        {
            get
            {
                // Not cached: each read of NotificationKind calls into the native object.
                return global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetailsMethods.get_NotificationKind(_objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorDataUsageTriggerDetails);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for any IID, so only the IInspectable test can short-circuit
            // GetInterface.
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are declined so the runtime answers them itself.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success codes are nonnegative HRESULTs. On success, ppv carries the native interface
            // pointer; otherwise the method reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
