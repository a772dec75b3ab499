/*
 * Exposes a set of string values, plus one list of strings, as static read-only properties,
 * reading each from the Windows Runtime activation factory of the AppointmentProperties runtime
 * class. Each getter first reads one of two cached factory references, each tied to a different
 * statics interface by its IID. It then hands that reference to a matching ABI helper, which makes
 * the native call. The cached references are shared static state: a reference is reused only while
 * it reports being in the caller's current COM context, and otherwise it is fetched again and
 * overwritten. No getter caches its own result, so every read goes into the runtime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable 0169 // default never used warning can be ignored as this code is used by generated code

namespace Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Static and internal, so there is no instance state; the platform attribute marks every
    /// member as available from Windows 10 build 10240, so platform analyzers flag calls on older
    /// targets.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AppointmentProperties
    {
        /// <summary>
        /// Backing store for the first statics interface reference; volatile so that a reference
        /// written by one thread is seen by later reads on other threads without a lock. It starts
        /// null, so the first getter call always goes to the activation factory.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics;
        /// <summary>
        /// Backing store for the second statics interface, which only the ChangeNumber, DetailsKind
        /// and RemoteChangeNumber getters use.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2;

        /// <summary>
        /// Casts the factory to whatever interface T the caller names; unlike the two cached
        /// properties, it asks ActivationFactory.Get afresh on every call without an IID and keeps
        /// nothing.
        /// </summary>
        public static T As<T>()
        {
            return ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentProperties").AsInterface<T>();
        }

        private static IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics
        {
            get
            {
                // Copies the volatile field into a local once, so the null test, the context test
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics;
                // A reference obtained in a different COM context is not reused here; the null
                // test covers the very first call.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for this interface's IID and stores it in one expression.
                // Without a lock two threads can both reach this line; each gets a working
                // reference and the later write replaces the earlier one.
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics = ActivationFactory.Get(
                    "Windows.ApplicationModel.Appointments.AppointmentProperties",
                    global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.IID);
            }
        }

        private static IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2
        {
            get
            {
                // Same read-once, check-then-refresh sequence as above, but for the second statics
                // IID.
                IObjectReference factory = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2 = ActivationFactory.Get(
                    "Windows.ApplicationModel.Appointments.AppointmentProperties",
                    global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Each getter re-reads its factory property, so the context check runs on every access
        /// before the ABI helper makes the native call.
        /// </summary>
        public static string AllDay
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_AllDay(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string AllowNewTimeProposal
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_AllowNewTimeProposal(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string BusyStatus
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_BusyStatus(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        /// <summary>
        /// Goes through the second statics interface, so the first read of any of its three getters
        /// triggers that interface's separate factory fetch.
        /// </summary>
        public static string ChangeNumber
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods
                    .get_ChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);
        }
        /// <summary>
        /// The one member that yields a list rather than a single string; it goes through the same
        /// helper path and makes a new native call on each read.
        /// </summary>
        public static IList<string> DefaultProperties
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_DefaultProperties(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Details
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Details(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        /// <summary>
        /// Second-interface getter, served by the same cached reference as ChangeNumber.
        /// </summary>
        public static string DetailsKind
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods
                    .get_DetailsKind(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);
        }
        public static string Duration
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Duration(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string HasInvitees
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_HasInvitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Invitees
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Invitees(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string IsCanceledMeeting
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_IsCanceledMeeting(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string IsOrganizedByUser
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_IsOrganizedByUser(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string IsResponseRequested
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_IsResponseRequested(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Location
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Location(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string OnlineMeetingLink
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_OnlineMeetingLink(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Organizer
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Organizer(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string OriginalStartTime
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_OriginalStartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Recurrence
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Recurrence(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Reminder
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Reminder(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        /// <summary>
        /// Third and last getter backed by the second statics interface.
        /// </summary>
        public static string RemoteChangeNumber
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods
                    .get_RemoteChangeNumber(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2);
        }
        public static string ReplyTime
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_ReplyTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Sensitivity
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Sensitivity(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string StartTime
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_StartTime(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Subject
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Subject(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        public static string Uri
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_Uri(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
        /// <summary>
        /// Each helper class is tied to one IID, so any getter added here must pair the helper with
        /// the factory property fetched for that same interface.
        /// </summary>
        public static string UserResponse
        {
            get =>
                global::ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods
                    .get_UserResponse(_objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics);
        }
    }
}

#pragma warning restore 0169
