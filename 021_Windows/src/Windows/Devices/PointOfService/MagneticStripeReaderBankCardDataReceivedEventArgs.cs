/*
 * Exposes a native Windows Runtime event-arguments object that holds bank-card fields as read-only
 * managed properties: account number, name parts, expiration date, service code and the raw
 * report. The constructor narrows the given object reference to the event-args interface. Every
 * getter passes that reference to a static ABI accessor, so each read is a new native call with no
 * managed caching. Equality and hashing follow the native interface pointer, and QueryInterface
 * calls on the wrapper are forwarded to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderBankCardDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderBankCardDataReceivedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MagneticStripeReaderBankCardDataReceivedEventArgs> {
        /// <summary>
        /// Set once in the constructor and shared by the identity pointer, equality and every
        /// property call.
        /// </summary>
        private readonly IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable to be wrapped.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows objRef to the bank-card event-args interface by its IID. The narrowed reference,
        /// not objRef, is what gets kept.
        /// </summary>
        internal MagneticStripeReaderBankCardDataReceivedEventArgs(IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true. Two wrappers sharing one
        /// native pointer are equal even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y) {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y) {
            return !(x == y);
        }
        public bool Equals(MagneticStripeReaderBankCardDataReceivedEventArgs other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            return obj is MagneticStripeReaderBankCardDataReceivedEventArgs that && this == that;
        }
        /// <summary>
        /// Consistent with the operator: wrappers that compare equal hash the same pointer.
        /// </summary>
        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation through CompareExchange. The field is written only if it is still null, so
        /// concurrent callers all return the single stored dictionary.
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
        /// The getters do no work of their own; each string or report comes straight from the ABI
        /// accessor for the stored reference.
        /// </summary>
        public string AccountNumber {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_AccountNumber(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string ExpirationDate {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_ExpirationDate(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string FirstName {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_FirstName(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string MiddleInitial {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_MiddleInitial(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport Report {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Report(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string ServiceCode {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_ServiceCode(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string Suffix {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Suffix(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string Surname {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Surname(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        public string Title {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Title(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
        }
        private bool IsOverridableInterface(in Guid iid) {
            return false;
        }
        /// <summary>
        /// Clears ppv and leaves IInspectable to the runtime; IsOverridableInterface always returns
        /// false, so it never adds a case. Other IIDs go to the native object through TryAs: a
        /// negative HRESULT gives NotHandled, and anything else gives Handled.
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
