/*
 * Presents a native object that describes what a magnetic stripe reader supports as read-only
 * managed properties. These are an authentication level, a card-authentication string, a set of
 * bool support flags, a power-reporting type and a raw uint for encryption algorithms. The
 * constructor narrows the given reference to the capabilities interface, and every getter forwards
 * it to a static ABI accessor. Values are therefore read from the native side on each access
 * rather than kept as a snapshot. Equality and hashing use the native pointer, and QueryInterface
 * calls on the wrapper are passed through to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.PointOfService {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilities))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderCapabilities))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderCapabilities : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MagneticStripeReaderCapabilities> {
        /// <summary>
        /// The only reference the wrapper holds; it is set in the constructor and never reassigned.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity. Both branches lead back to _inner, because NativeObject below
        /// returns it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities => _inner;
        /// <summary>
        /// Returns null for IntPtr.Zero; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities FromAbi(global::System.IntPtr thisPtr) {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities>.FromAbi(thisPtr);
        }
        internal MagneticStripeReaderCapabilities(IObjectReference objRef) {
            // The stored reference is the one narrowed to the capabilities IID, so every getter
            // below calls through that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IID);
        }
        /// <summary>
        /// Example: two wrappers created from the same native capabilities object share a pointer
        /// and compare equal. A wrapper compared with null has its pointer compared to zero and is
        /// unequal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y) {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y) {
            return !(x == y);
        }
        public bool Equals(MagneticStripeReaderCapabilities other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            return obj is MagneticStripeReaderCapabilities that && this == that;
        }
        /// <summary>
        /// The hash follows the pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both Make methods create their dictionary only once. CompareExchange writes only over
        /// null, and each caller returns whatever ended up in the field.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Enum values here and below are passed through exactly as the ABI accessor returns them,
        /// with no range check in this wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel AuthenticationLevel {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_AuthenticationLevel(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public string CardAuthentication {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_CardAuthentication(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsIsoSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsIsoSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsJisOneSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsJisOneSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsJisTwoSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsJisTwoSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsStatisticsReportingSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsStatisticsUpdatingSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsTrackDataMaskingSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsTrackDataMaskingSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public bool IsTransmitSentinelsSupported {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsTransmitSentinelsSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        /// <summary>
        /// Returned as the raw uint from native code; this wrapper does not interpret its bits.
        /// </summary>
        public uint SupportedEncryptionAlgorithms {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_SupportedEncryptionAlgorithms(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }
        private bool IsOverridableInterface(in Guid iid) {
            return false;
        }
        /// <summary>
        /// After zeroing ppv and leaving IInspectable to the runtime, TryAs on the native object
        /// decides the result: a negative HRESULT means NotHandled, and anything else means
        /// Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv) {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
