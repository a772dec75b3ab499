/*
 * Wraps the native details object that comes with a mobile broadband registration-change trigger,
 * and exposes the list of individual changes it carries. Each list item is a
 * MobileBroadbandNetworkRegistrationStateChange wrapper. A wrapper is built either by FromAbi from
 * a raw pointer or by the constructor from an object reference narrowed to the details interface.
 * That narrowed reference, kept in _inner, serves the list getter, equality, hashing and the
 * custom interface query. The query and type-data dictionaries are created on first use, in a way
 * that tolerates concurrent first access.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetails))]
    internal sealed partial class MobileBroadbandNetworkRegistrationStateChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>
    {
        /// <summary>
        /// The single native reference for this wrapper; it is assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gives _inner the interface-specific name that the ABI getter expects as its argument.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandNetworkRegistrationStateChangeTriggerDetails =>
                _inner;
         
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails FromAbi(nint thisPtr)
        {
            // Null in, null out: a zero pointer never reaches the marshaling layer.
            if (thisPtr == default)
            {
                return default;
            }

            // A non-zero pointer goes to MarshalInspectable, which supplies the managed wrapper
            // for that native object.
            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChangeTriggerDetails>.FromAbi(thisPtr);
        }

        internal MobileBroadbandNetworkRegistrationStateChangeTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the details interface by its IID, so that the list getter calls
            // the right native interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Null maps to IntPtr.Zero,
        /// so comparing null with null gives true, and comparing null with a live wrapper gives
        /// false.
        /// </summary>
        public static bool operator==(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails x, MobileBroadbandNetworkRegistrationStateChangeTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandNetworkRegistrationStateChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandNetworkRegistrationStateChangeTriggerDetails other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
               // Only the first thread to find the field null installs its dictionary; any other
               // thread's new dictionary is discarded, and every caller gets the stored instance.
               Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy pattern as the query cache: the ?? skips creation once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange> NetworkRegistrationStateChanges
        {
            get
            {
                // Fetches the change list from the native object on each access; the list is not
                // held by this wrapper.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods.get_NetworkRegistrationStateChanges(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandNetworkRegistrationStateChangeTriggerDetails);
            }
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so no IID is held back from the native object on this ground.
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime answers it itself; the out pointer is
            // already zero on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or above; ppv then carries the interface pointer from
            // the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query reports NotHandled rather than an error, so the runtime falls back to
            // its normal handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
