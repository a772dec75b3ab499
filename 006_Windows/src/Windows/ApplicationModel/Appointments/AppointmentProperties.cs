/*
 * Keeps two lazily fetched activation factories for the AppointmentProperties runtime class, one
 * for each statics interface IID. Each property reuses its cached reference when it is set and
 * usable in the current context. Otherwise it fetches a fresh one with WinRT.ActivationFactory.Get
 * and stores it in its own volatile field.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AppointmentProperties
    {
        /// <summary>
        /// Null until the matching property is first read, and volatile so a stored reference is
        /// visible to other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics
        {
            get
            {
                // Reading the field once means the check and the returned value are the same
                // object, even under concurrent writes.
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics;
                // A reference from another context fails this check and is replaced rather than
                // reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentProperties", ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same lookup keyed by the Statics2 IID, and filling one cache never fills the other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentPropertiesStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentProperties", ABI.Windows.ApplicationModel.Appointments.IAppointmentPropertiesStatics2Methods.IID);
            }
        }
    }
}
