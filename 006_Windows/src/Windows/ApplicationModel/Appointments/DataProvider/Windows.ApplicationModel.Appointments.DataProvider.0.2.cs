/*
 * Wraps a native Windows Runtime object that carries a request to create or update an appointment
 * in a calendar. Managed code can read the appointment, the calendar's local id, the changed
 * property names and the invitee-notification flag, and can report success or failure back. Every
 * member goes through the one interface reference held in _inner, which the constructor obtains,
 * so all calls reach the same native instance. Equality and hashing use the native pointer, and
 * two lazily created concurrent dictionaries serve the runtime's interface-cast and type-data
 * lookups.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // Type or member is obsolete
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Appointments.DataProvider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarCreateOrUpdateAppointmentRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class AppointmentCalendarCreateOrUpdateAppointmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarCreateOrUpdateAppointmentRequest>
    {
        /// <summary>
        /// The only link to the native object: it is set once in the constructor and read by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality and hashing; the fallback reads NativeObject,
        /// which returns this same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest => _inner;
        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable, which returns a managed instance for it.
        /// </summary>
        public static AppointmentCalendarCreateOrUpdateAppointmentRequest? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppointmentCalendarCreateOrUpdateAppointmentRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the request interface by its IID and keeps that result, so later
        /// calls use this interface rather than objRef as passed in.
        /// </summary>
        internal AppointmentCalendarCreateOrUpdateAppointmentRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and a null never equals a
        /// live instance. Two distinct managed instances are equal when both hold the same native
        /// address.
        /// </summary>
        public static bool operator ==(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarCreateOrUpdateAppointmentRequest x, AppointmentCalendarCreateOrUpdateAppointmentRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarCreateOrUpdateAppointmentRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarCreateOrUpdateAppointmentRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, the
            // losing thread's dictionary is dropped and both return the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Checks the field first, so the allocation and interlocked step run only until the cache
        /// exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the created or updated appointment back to the native request and returns the
        /// async action for that report; ReportFailedAsync below reports failure and takes no
        /// argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Appointments.Appointment createdOrUpdatedAppointment) => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest, createdOrUpdatedAppointment);
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);
        /// <summary>
        /// Each read of this and the following properties calls into the native object again;
        /// nothing is cached on the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_Appointment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);
        public string AppointmentCalendarLocalId => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);
        public global::System.Collections.Generic.IReadOnlyList<string> ChangedProperties => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_ChangedProperties(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);
        public bool NotifyInvitees => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods.get_NotifyInvitees(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarCreateOrUpdateAppointmentRequest);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false here, so only a request for IInspectable
            // skips the lookup and goes to the runtime's default handling.
            if(this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supports the interface,
            // and ppv then carries its pointer to the caller.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0649
