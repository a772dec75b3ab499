/*
 * Wraps a native point-of-service printer capabilities object so managed code can read the
 * printer's features as properties. A wrapper comes either from FromAbi, given a raw pointer, or
 * from the internal constructor, given an object reference. Both paths leave one capabilities
 * interface reference in _inner. Every getter forwards to a native call through that reference,
 * and equality, hashing and interface queries all work from the same native pointer. Two
 * dictionaries are created on first use to hold per-object data for the interop layer.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.PosPrinterCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.PosPrinterCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPosPrinterCapabilities))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PosPrinterCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PosPrinterCapabilities>
    {
        /// <summary>
        /// Capabilities interface reference used by every property, equality check and interface
        /// query; it is readonly, so it is fixed once the constructor has run.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the wrapped object, taken from _inner, or through the IWinRTObject
        /// view when _inner is null; equality and hashing both rest on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities => _inner;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for it.
        /// </summary>
        public static PosPrinterCapabilities FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterCapabilities>.FromAbi(thisPtr);

        internal PosPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the capabilities interface, so that every getter
            // below calls through a reference of the right interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed objects: two separate wrappers around the
        /// same pointer are equal, and a null side counts as the zero pointer, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(PosPrinterCapabilities x, PosPrinterCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PosPrinterCapabilities x, PosPrinterCapabilities y) => !(x == y);
        public bool Equals(PosPrinterCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterCapabilities that && this == that;
        /// <summary>
        /// Hashes the native pointer so that hashing agrees with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; if two threads race, the
            // second dictionary is dropped and both callers return the one stored first, so each
            // object keeps a single cache.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the cache on first use; later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily with the same race handling as the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter makes a fresh native call on every read and caches nothing, so code that
        /// reads a property in a loop crosses the boundary on each pass.
        /// </summary>
        public bool CanMapCharacterSet => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_CanMapCharacterSet(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public uint DefaultCharacterSet => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_DefaultCharacterSet(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public bool HasCoverSensor => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_HasCoverSensor(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public bool IsStatisticsReportingSupported => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public bool IsStatisticsUpdatingSupported => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public bool IsTransactionSupported => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_IsTransactionSupported(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        /// <summary>
        /// Journal, Receipt and Slip each return a separate capabilities object, produced by its
        /// own native call on every read.
        /// </summary>
        public global::Windows.Devices.PointOfService.JournalPrinterCapabilities Journal => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_Journal(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities Receipt => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_Receipt(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        public global::Windows.Devices.PointOfService.SlipPrinterCapabilities Slip => global::ABI.Windows.Devices.PointOfService.IPosPrinterCapabilitiesMethods.get_Slip(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCapabilities);
        /// <summary>
        /// Returns false for every interface, so only the IInspectable check in GetInterface can
        /// stop a query from reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as not handled, so the runtime's default handling answers
            // for it.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object; a non-negative HRESULT
            // means success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object does not provide falls through as not handled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
