/*
 * Wraps a native barcode scanner capabilities object as a set of read-only flags and a power
 * reporting type. Most properties read through the default-interface reference obtained in the
 * constructor. IsSoftwareTriggerSupported and IsVideoPreviewSupported need the
 * IBarcodeScannerCapabilities1 and IBarcodeScannerCapabilities2 interfaces, which are queried from
 * the same native object on first read and then cached. Equality and hashing go by the wrapped
 * native pointer, and interface queries other than IInspectable are forwarded to the native
 * object.
 */
#pragma warning disable CS0169
#pragma warning disable CS1591
#nullable enable
namespace Windows.Devices.PointOfService
{
    using global::Windows.Foundation;
    using global::Windows.Devices.PointOfService;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;
    using global::System.Runtime.Versioning;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.BarcodeScannerCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.BarcodeScannerCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IBarcodeScannerCapabilities))]
    internal sealed unsafe partial class BarcodeScannerCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarcodeScannerCapabilities>
    {
        /// <summary>
        /// Pointer compared by equality and hashing. It comes from _inner when that is set, and
        /// from NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default-interface reference, assigned once in the constructor and returned as
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IBarcodeScannerCapabilities1 reference, null until IsSoftwareTriggerSupported is
        /// first read. It is volatile so that a reference stored by one thread is seen by the
        /// others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1 = null;
        /// <summary>
        /// Cached IBarcodeScannerCapabilities2 reference, null until IsVideoPreviewSupported is
        /// first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2 = null;
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities { get => _inner; }
        /// <summary>
        /// Queries the native object and stores the result only if the field is still null. When
        /// two threads race, both query, but both return the reference that ended up in the field.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilities1Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1;
        }

        /// <summary>
        /// Uses the cached field when it is set and runs the query only while it is null.
        /// </summary>
        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1 => ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1 ?? Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1();
        /// <summary>
        /// Uses the same store-once pattern for the second extension interface.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilities2Methods.IID), null);
            return ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2;
        }

        private unsafe global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2();
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is turned into the projected object by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerCapabilities FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Takes a reference for the default capabilities IID from the given object reference. The
        /// two extension references are left null.
        /// </summary>
        internal BarcodeScannerCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as pointer zero. Two wrappers around one
        /// native object are equal, and two null operands are also equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerCapabilities x, BarcodeScannerCapabilities y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BarcodeScannerCapabilities x, BarcodeScannerCapabilities y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(BarcodeScannerCapabilities other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is BarcodeScannerCapabilities other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache on first access and keeps whichever dictionary is
        /// stored first when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-type extra data dictionary lazily with the same compare-and-store step.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the default interface, like the two statistics flags and
        /// PowerReportingType.
        /// </summary>
        public unsafe bool IsImagePreviewSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.get_IsImagePreviewSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        }
        public unsafe bool IsSoftwareTriggerSupported
        {
            // Goes through the Capabilities1 reference, so the first read also runs that interface
            // query.
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilities1Methods.get_IsSoftwareTriggerSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities1);
        }
        public unsafe bool IsStatisticsReportingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        }
        public unsafe bool IsStatisticsUpdatingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe bool IsVideoPreviewSupported
        {
            // The first read queries the native object for IBarcodeScannerCapabilities2, and later
            // reads reuse the cached reference.
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilities2Methods.get_IsVideoPreviewSupported(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities2);
        }
        public unsafe global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get => global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_IBarcodeScannerCapabilities);
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any check, so ppv is zero whenever the result is NotHandled.
            ppv = default;

            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface, which
            // gives NotHandled. Zero or a positive value gives Handled with ppv filled in.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ?
                CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
