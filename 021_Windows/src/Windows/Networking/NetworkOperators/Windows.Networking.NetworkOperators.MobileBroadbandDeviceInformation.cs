/*
 * Wraps a native mobile broadband device-information object and exposes its device, radio, SIM and
 * subscriber properties to managed code. The base interface is obtained eagerly in the constructor
 * and stored in _inner. The second and third interfaces are each queried from NativeObject the
 * first time a property that needs them is read, and are then cached in volatile fields. Each
 * property picks one of the three references and forwards to the matching static getter in its ABI
 * methods class, so code that reads only base properties never queries the newer interfaces.
 * Equality, hashing and GetInterface all work from the native pointer in _inner.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#nullable enable

namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
                [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
                [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandDeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>
    {
        /// <summary>
        /// Base interface reference, set once in the constructor. It backs the base-interface
        /// properties, equality, hashing and NativeObject, and it is the source from which the
        /// newer interfaces are queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Identity pointer: it comes from _inner when set, otherwise from the NativeObject exposed
        /// through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second interface, null until a property first needs it. Because the field
        /// is volatile, the lock-free ?? check below always reads the current value rather than a
        /// stale one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2;
        private global::WinRT.IObjectReference Make___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2()
        {
            // The native query runs before CompareExchange, so racing threads may each query the
            // object. Only the first result is stored, and every caller returns that stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.IID), null);
            return ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation => _inner;
        /// <summary>
        /// Used by PinManager, Revision and SerialNumber. After the first call it returns the
        /// cached reference without another native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2 => ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2 ?? (Make___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2());

        /// <summary>
        /// Cache for the third interface, filled by the same publish-once pattern as the second.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3;
        private global::WinRT.IObjectReference Make___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.IID), null);
            return ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3;
        }
        /// <summary>
        /// Used by SimGid1, SimPnn and SimSpn. The query for this interface happens only when one
        /// of them is first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3 => ___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3 ?? (Make___objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3());

        /// <summary>
        /// Creates a <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation"/> from the specified <see langword = "ABI"/> pointer without incrementing the reference count.
        /// </summary>
        /// <param name = "thisPtr">The <see langword = "ABI"/> pointer, representing an <see cref = "ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation"/> instance.</param>
        /// <returns>The created <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation"/>.</returns>
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation"/> from the specified <see cref="global::WinRT.IObjectReference"/> instance.
        /// </summary>
        /// <param name = "objRef"><see cref="global::WinRT.IObjectReference" /> instance constructed for the COM object.</param>
        internal MobileBroadbandDeviceInformation(global::WinRT.IObjectReference objRef)
        {
            // Only the base interface is queried here; the two newer interfaces wait until a
            // property needs them.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two wrappers over the same
        /// pointer are therefore equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceInformation x, MobileBroadbandDeviceInformation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MobileBroadbandDeviceInformation x, MobileBroadbandDeviceInformation y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==; the object overload returns false for any other type.
        /// </summary>
        public bool Equals(MobileBroadbandDeviceInformation other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceInformation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps the hash consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the base reference; the lazy makers above query the second and third interfaces
        /// from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: if threads race, only the first dictionary is stored and each
            // caller returns that shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data; a losing thread's dictionary
            // is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The getters from CellularClass through NetworkDeviceStatus read from the base interface.
        /// Each read is a fresh native call, and nothing is cached in this class.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_CellularClass(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState CurrentRadioState => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_CurrentRadioState(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public string CustomDataClass => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_CustomDataClass(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public global::Windows.Networking.NetworkOperators.DataClasses DataClasses => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_DataClasses(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public string DeviceId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType DeviceType => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_DeviceType(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public string FirmwareInformation => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_FirmwareInformation(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public string Manufacturer => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_Manufacturer(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public string MobileEquipmentId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_MobileEquipmentId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public string Model => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_Model(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public global::Windows.Networking.NetworkOperators.NetworkDeviceStatus NetworkDeviceStatus => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_NetworkDeviceStatus(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        /// <summary>
        /// PinManager, Revision and SerialNumber go through the second interface, so the first read
        /// of any of them triggers that interface's lazy query.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager PinManager => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.get_PinManager(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2);
        public string Revision => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.get_Revision(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2);
        public string SerialNumber => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.get_SerialNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2);
        /// <summary>
        /// SimGid1, SimPnn and SimSpn are marked for a later OS build than the class and go through
        /// the third interface, which is queried on the first read of any of them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string SimGid1 => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.get_SimGid1(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3);
        /// <summary>
        /// SimIccId sits among the newer SIM properties but reads from the base interface, like the
        /// first block of getters.
        /// </summary>
        public string SimIccId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_SimIccId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string SimPnn => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.get_SimPnn(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string SimSpn => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.get_SimSpn(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3);
        /// <summary>
        /// SubscriberId and TelephoneNumbers also use the base interface. TelephoneNumbers fetches
        /// its read-only list with a native call on every read.
        /// </summary>
        public string SubscriberId => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_SubscriberId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        public global::System.Collections.Generic.IReadOnlyList<string> TelephoneNumbers => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.get_TelephoneNumbers(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation);
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the only interface GetInterface declines outright is IInspectable.
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so the early NotHandled return for IInspectable hands back a
            // null pointer.
            ppv = default;
            // IInspectable is left to the runtime instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface IDs go to the native object; a non-negative HRESULT means success,
            // and ppv then carries the pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed native query falls back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
