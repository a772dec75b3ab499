/*
 * Wraps a native Windows Runtime cash drawer capabilities object as a read-only set of support
 * flags and a power reporting type. The constructor narrows the supplied reference to the
 * capabilities interface, and each getter passes that reference to a static ABI helper for a
 * native call. Equality, hashing and COM interface queries follow the same pointer-based pattern
 * as the drawer wrapper, with IInspectable left to the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.CashDrawerCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.CashDrawerCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.ICashDrawerCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CashDrawerCapabilities : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.PointOfService.CashDrawerCapabilities>
    {
        /// <summary>
        /// The capabilities interface reference, set once by the constructor and used by every
        /// getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer for identity; it comes from _inner when that is set, otherwise from the
        /// NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner unchanged, because it already points at the capabilities interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities 
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerCapabilities FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            return (global::Windows.Devices.PointOfService.CashDrawerCapabilities)global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Querying by IID here makes an object without the capabilities interface fail at
        /// construction.
        /// </summary>
        internal CashDrawerCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.IID);
        }

        /// <summary>
        /// Equal when the native pointers match, with null counted as zero, so two nulls are equal
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CashDrawerCapabilities x, CashDrawerCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CashDrawerCapabilities x, CashDrawerCapabilities y) => !(x == y);
        public bool Equals(CashDrawerCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is CashDrawerCapabilities that && this == that;
        /// <summary>
        /// Hashes the boxed pointer, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only when the field is null, so concurrent first
        /// calls all return the same cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The same first-writer-wins creation as above, for extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// None of these properties has a setter; every read is a fresh native call through the
        /// capabilities interface.
        /// </summary>
        public bool IsDrawerOpenSensorAvailable
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsDrawerOpenSensorAvailable(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }

        public bool IsStatisticsReportingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }

        public bool IsStatisticsUpdatingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }

        public bool IsStatusMultiDrawerDetectSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatusMultiDrawerDetectSupported(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }

        public bool IsStatusReportingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_IsStatusReportingSupported(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }

        /// <summary>
        /// Returns the power reporting type as the enum value produced by the native getter.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get => global::ABI.Windows.Devices.PointOfService.ICashDrawerCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_ICashDrawerCapabilities);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so a declined query returns a defined pointer.
            ppv = global::System.IntPtr.Zero;
            
            // IInspectable is not answered here, which leaves the runtime's default handling in
            // place.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs yields an HRESULT; zero or more means the native object supplied the interface
            // and the query is Handled, and a failure code means NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
