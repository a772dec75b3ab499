/*
 * Wraps a native appointment store change record. The constructor narrows the passed reference to
 * the change interface and keeps it in _inner, and the Appointment and ChangeType properties read
 * through it. AppointmentCalendar lives on a second change interface, which is queried from the
 * native object the first time that property is read and then cached in a volatile field. Equality
 * and hashing use the native pointer, and GetInterface forwards interface queries to the native
 * object, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace Windows.ApplicationModel.Appointments
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChange))]
    [global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeRcwFactory]
    [ProjectedRuntimeClass(typeof(IAppointmentStoreChange))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AppointmentStoreChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppointmentStoreChange>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable, which produces
        /// the managed wrapper.
        /// </summary>
        public static AppointmentStoreChange FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppointmentStoreChange>.FromAbi(thisPtr);
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange => _inner;
        /// <summary>
        /// Volatile cache for the second change interface. It stays empty until AppointmentCalendar
        /// is first read.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2;
        /// <summary>
        /// Installs the queried reference only if the field is still null. If another thread won
        /// the race, CompareExchange returns that thread's reference, which is used instead of the
        /// one just queried.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2() => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChange2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 => ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2 ?? Make___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2();
        /// <summary>
        /// Narrows to the change interface's IID up front, so Appointment and ChangeType need no
        /// further query.
        /// </summary>
        internal AppointmentStoreChange(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.IID);
        /// <summary>
        /// Identity is the native pointer, with null counted as IntPtr.Zero. Two null operands are
        /// therefore equal, and so are two wrappers over one native pointer.
        /// </summary>
        public static bool operator ==(AppointmentStoreChange x, AppointmentStoreChange y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppointmentStoreChange x, AppointmentStoreChange y) => !(x == y);
        public bool Equals(AppointmentStoreChange other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChange other && this == other;
        /// <summary>
        /// The hash matches the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache dictionary once. Concurrent callers all end up with whichever instance
        /// CompareExchange installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache(); private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.get_Appointment(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange);
        /// <summary>
        /// Only this property needs the second interface. Reading Appointment or ChangeType never
        /// triggers that query.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentCalendar AppointmentCalendar => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChange2Methods.get_AppointmentCalendar(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange2);
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType ChangeType => global::ABI.Windows.ApplicationModel.Appointments.IAppointmentStoreChangeMethods.get_ChangeType(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentStoreChange);
        /// <summary>
        /// Always returns false, leaving IInspectable as the only IID that GetInterface declines
        /// before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer. Failures return NotHandled without throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
