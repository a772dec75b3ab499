/*
 * Wraps the native details object that comes with a mobile broadband data-change trigger, and
 * exposes the updated data as a MobileBroadbandPco wrapper. The constructor narrows the given
 * object reference to the details interface. FromAbi maps a raw pointer to a wrapper and returns
 * null for zero. The one stored reference drives the getter, the pointer-based equality and the
 * custom interface query. The per-instance dictionaries for the interop layer are allocated
 * lazily, only when first requested.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetailsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetails))]
    internal sealed partial class MobileBroadbandPcoDataChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MobileBroadbandPcoDataChangeTriggerDetails>
    {
        /// <summary>
        /// The narrowed native reference set by the constructor; no other member assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Interface-named view of _inner, passed to the UpdatedData ABI getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandPcoDataChangeTriggerDetails =>
                _inner;
         
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // Zero pointer: null is returned and no marshaling is attempted.
                return default;
            }

            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandPcoDataChangeTriggerDetails>.FromAbi(thisPtr);
        }

        internal MobileBroadbandPcoDataChangeTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the details interface so that UpdatedData calls the matching
            // native method.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Equality follows the native pointer, with null read as IntPtr.Zero; for example, two
        /// null operands compare equal, while null and a live wrapper do not.
        /// </summary>
        public static bool operator==(MobileBroadbandPcoDataChangeTriggerDetails x, MobileBroadbandPcoDataChangeTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MobileBroadbandPcoDataChangeTriggerDetails x, MobileBroadbandPcoDataChangeTriggerDetails y) => !(x == y);
        public bool Equals(MobileBroadbandPcoDataChangeTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandPcoDataChangeTriggerDetails other && this == other;
        /// <summary>
        /// Consistent with == because both use the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
               // Only the first store into a null field takes effect; a thread that loses the race
               // drops its own dictionary and returns the stored one.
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
        /// The ?? avoids creating a dictionary on every read once one exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Networking.NetworkOperators.MobileBroadbandPco UpdatedData
        {
            get
            {
                // Each read asks the native object for the updated data and returns it as a
                // MobileBroadbandPco wrapper.
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandPcoDataChangeTriggerDetailsMethods.get_UpdatedData(_objRef_Windows__CNetworking__CNetworkOperators__CIMobileBroadbandPcoDataChangeTriggerDetails);
            }
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // No IID is overridable here, so IInspectable is the only early exit.
            return false;
        }
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined and left to the runtime, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query; a non-negative HRESULT from TryAs means success, and ppv holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // NotHandled after a failed query lets the runtime continue its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
