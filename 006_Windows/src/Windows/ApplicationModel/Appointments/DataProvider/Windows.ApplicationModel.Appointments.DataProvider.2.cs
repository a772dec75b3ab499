/*
 * Wraps a native Windows Runtime object that carries a request to forward a meeting from a
 * calendar. Managed code reads the calendar and appointment local ids, the original start time,
 * the comment, the forward header, the invitees and the subject. It then calls
 * ReportCompletedAsync or ReportFailedAsync to answer the request. All members go through the
 * interface reference that the constructor stores in _inner. Equality and hashing compare the
 * native pointer, and concurrent dictionaries built on first use back the runtime's interface-cast
 * and type-data lookups.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0618 // Type or member is obsolete
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel.Appointments.DataProvider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequest))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class AppointmentCalendarForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppointmentCalendarForwardMeetingRequest>
    {
        /// <summary>
        /// The shared state of the type: every property, report method and the NativeObject
        /// property reach the native request through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address behind _inner; both the equality operators and GetHashCode read it.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest => _inner;
        /// <summary>
        /// A zero pointer maps to null; any non-zero pointer is turned into a managed instance by
        /// MarshalInspectable.
        /// </summary>
        public static AppointmentCalendarForwardMeetingRequest? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AppointmentCalendarForwardMeetingRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the forward-meeting request interface by IID and keeps the result, so
        /// later calls go through that interface.
        /// </summary>
        internal AppointmentCalendarForwardMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.IID);
        /// <summary>
        /// Each side becomes its native pointer, or zero when null. For example, null against a
        /// live instance compares zero with a non-zero address and gives false.
        /// </summary>
        public static bool operator ==(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentCalendarForwardMeetingRequest x, AppointmentCalendarForwardMeetingRequest y) => !(x == y);
        public bool Equals(AppointmentCalendarForwardMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentCalendarForwardMeetingRequest other && this == other;
        /// <summary>
        /// Matches ==: it hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary; a thread that loses
            // the race discards its own and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// The null check avoids allocating once the cache is in place.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Same lazy pattern as QueryInterfaceCache, applied to the type-data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Unlike the create-or-update request, completion here takes no argument; both report
        /// methods return an IAsyncAction from the native request.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        /// <summary>
        /// This and each following property call into the native object on every read, so nothing
        /// is held on the managed side.
        /// </summary>
        public string AppointmentCalendarLocalId => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_AppointmentCalendarLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        public string AppointmentLocalId => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_AppointmentLocalId(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        /// <summary>
        /// The nullable type means callers must handle a read with no value.
        /// </summary>
        public global::System.DateTimeOffset? AppointmentOriginalStartTime => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_AppointmentOriginalStartTime(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        public string Comment => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        public string ForwardHeader => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_ForwardHeader(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        /// <summary>
        /// Returns the invitee list as a read-only list of AppointmentInvitee, fetched from the
        /// native request on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_Invitees(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        public string Subject => ABI.Windows.ApplicationModel.Appointments.DataProvider.IAppointmentCalendarForwardMeetingRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Appointments_DataProvider_IAppointmentCalendarForwardMeetingRequest);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so the only early exit is a
            // request for IInspectable, which is left to the runtime.
            if(this.IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the interface; a non-negative HRESULT means ppv
            // holds a usable pointer and the call is Handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed query ends as NotHandled, so the runtime can try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0649
