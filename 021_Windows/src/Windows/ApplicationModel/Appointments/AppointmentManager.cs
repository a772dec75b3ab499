/*
 * Exposes the Windows Runtime appointment manager statics as C# static methods, each forwarding
 * its arguments unchanged to a helper on the matching ABI methods class. Along with the arguments,
 * each call passes one of three cached object references, one per statics interface. Each
 * reference is fetched lazily from the activation factory for the runtime class name, keyed by
 * that interface's ID, and stored in a volatile static field. A stored reference is reused only
 * while it reports being in the current context; otherwise a new one is fetched and replaces it.
 * No other state is kept, so the methods can be called in any order.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field 'member' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

#nullable enable
namespace Windows.ApplicationModel.Appointments
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class AppointmentManager
    {
        /// <summary>
        /// Looks up the activation factory without an interface ID and casts it to T through
        /// AsInterface, without reading or writing the three cached fields below.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager"
            ).AsInterface<T>();
        /// <summary>
        /// Backing field for the first statics interface, null until first use. It is volatile so
        /// that a reference stored by one thread is seen by others that read it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics;
                // A reference is reused only when it is non-null and belongs to the calling
                // context; a reference fetched in a different context falls through to a fresh
                // fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both stores and returns the new reference, so this
                // caller and later callers share it. If two threads race here, both fetch and the
                // last write stays in the field.
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager", ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The string result is whatever the runtime operation yields; this method only forwards
        /// the appointment and the selection rectangle.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowAddAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointment, selection);
        }
        /// <summary>
        /// Same call as the overload above, with the preferred placement passed through as well.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowAddAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointment, selection, preferredPlacement);
        }
        /// <summary>
        /// The replace overloads form a chain in which each adds one argument: placement here in
        /// the next, then instance start date; all go through the first statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointmentId, appointment, selection);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointmentId, appointment, selection, preferredPlacement);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowReplaceAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointmentId, appointment, selection, preferredPlacement, instanceStartDate);
        }
        /// <summary>
        /// Unlike add and replace, the remove overloads yield an operation with a bool result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointmentId, selection);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointmentId, selection, preferredPlacement);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowRemoveAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, appointmentId, selection, preferredPlacement, instanceStartDate);
        }
        /// <summary>
        /// Yields an IAsyncAction, which carries no result value, only completion.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowTimeFrameAsync(global::System.DateTimeOffset timeToShow, global::System.TimeSpan duration)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.ShowTimeFrameAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics, timeToShow, duration);
        }
        /// <summary>
        /// Second cache, filled and checked in the same way as the first but keyed by the second
        /// interface's ID; the four methods below use it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager", ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The two overloads differ only in whether an instance start date is passed along with the
        /// ID.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string appointmentId)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics2Methods.ShowAppointmentDetailsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2, appointmentId);
        }
        public static global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string appointmentId, global::System.DateTimeOffset instanceStartDate)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics2Methods.ShowAppointmentDetailsAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2, appointmentId, instanceStartDate);
        }
        public static global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics2Methods.ShowEditNewAppointmentAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2, appointment);
        }
        /// <summary>
        /// The access type is passed as is, and the store arrives as the result of the returned
        /// operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> RequestStoreAsync(global::Windows.ApplicationModel.Appointments.AppointmentStoreAccessType options)
        {
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics2Methods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2, options);
        }
        /// <summary>
        /// Third cache, in the same pattern; only GetForUser reads it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager", ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Requires a later platform version than the class itself, so callers on older systems get
        /// analyzer warnings for this call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser GetForUser(global::Windows.System.User user)
        {
            // The returned per-user manager is a separate wrapper whose methods mirror the statics
            // above.
            return ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics3Methods.GetForUser(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3, user);
        }
    }
}
#nullable restore
