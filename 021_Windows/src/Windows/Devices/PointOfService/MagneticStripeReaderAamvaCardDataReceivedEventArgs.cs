/*
 * Wraps a native Windows Runtime event-arguments object that carries AAMVA card fields, such as
 * names, address, physical details and license data, and exposes each field as a read-only managed
 * property. The constructor narrows the supplied object reference to the event-args interface and
 * keeps it in _inner. Every property getter hands that same reference to a static ABI accessor, so
 * nothing is cached on the managed side and each read is a fresh native call. Identity, equality
 * and hashing rest on the native interface pointer rather than on the managed wrapper.
 * QueryInterface requests made on the wrapper are forwarded to the wrapped native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs))]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagneticStripeReaderAamvaCardDataReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagneticStripeReaderAamvaCardDataReceivedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MagneticStripeReaderAamvaCardDataReceivedEventArgs> {
        /// <summary>
        /// Reference to the native object, already narrowed to the event-args interface. It is set
        /// once in the constructor and is the single source for the identity pointer and for every
        /// property call.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer taken from _inner. The fallback goes through NativeObject, which the
        /// explicit IWinRTObject member below also answers with _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs => _inner;
        /// <summary>
        /// A zero pointer becomes null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) {
            return thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the incoming reference for the interface named by the ABI IID and stores the
        /// result rather than objRef itself, so the getters never need to query again.
        /// </summary>
        internal MagneticStripeReaderAamvaCardDataReceivedEventArgs(IObjectReference objRef) {
            _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null operand as IntPtr.Zero. Two nulls are equal, a
        /// null and a live wrapper are not, and two distinct wrappers around the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y) {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y) {
            return !(x == y);
        }
        public bool Equals(MagneticStripeReaderAamvaCardDataReceivedEventArgs other) {
            return this == other;
        }
        /// <summary>
        /// An object of another type, or null, fails the pattern test and yields false before any
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) {
            return obj is MagneticStripeReaderAamvaCardDataReceivedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Tells the interop layer that a native object can be unwrapped from this wrapper; that
        /// object is the _inner reference returned just below.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange installs the new dictionary
        /// only while the field is still null, so when two threads race, the losing dictionary is
        /// dropped and both callers return the one that was stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the cache above, for per-type data keyed
        /// by runtime type handle.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This getter and each one below forward the stored interface reference to their ABI
        /// accessor and return that call's result directly.
        /// </summary>
        public string Address {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Address(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string BirthDate {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_BirthDate(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string City {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_City(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Class {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Class(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Endorsements {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Endorsements(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string ExpirationDate {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_ExpirationDate(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string EyeColor {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_EyeColor(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string FirstName {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_FirstName(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Gender {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Gender(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string HairColor {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_HairColor(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Height {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Height(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string LicenseNumber {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_LicenseNumber(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string PostalCode {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_PostalCode(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        /// <summary>
        /// Unlike the string fields, this returns a MagneticStripeReaderReport object obtained
        /// through the same interface.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport Report {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Report(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Restrictions {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Restrictions(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string State {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_State(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Suffix {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Suffix(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Surname {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Surname(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        public string Weight {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Weight(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
        }
        /// <summary>
        /// Always returns false, so no interface ID counts as overridable and only the IInspectable
        /// check below can return early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out global::System.IntPtr ppv) {
            // ppv is cleared first so that it holds zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so the runtime resolves them itself
            // instead of handing out the native object's pointer.
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value, such as E_NOINTERFACE, means failure and
            // gives NotHandled; zero or a positive success code gives Handled, with ppv filled in
            // by TryAs.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
