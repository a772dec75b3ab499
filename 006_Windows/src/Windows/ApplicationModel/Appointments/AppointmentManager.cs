/*
 * Keeps three lazily fetched activation factories for the AppointmentManager runtime class, one
 * for each statics interface IID, and each is stored in its own volatile static field. Each
 * property returns its cached reference when that reference is set and usable in the calling
 * context. Otherwise it asks WinRT.ActivationFactory for a new one and stores it, so later calls
 * on the same context reuse it. The three caches are independent, and filling one never fills
 * another.
 */
namespace Windows.ApplicationModel.Appointments
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AppointmentManager
    {
        /// <summary>
        /// Cache for the first factory property below. It is null until that property is first
        /// read, and volatile so a reference stored by one thread is seen by readers on other
        /// threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics
        {
            get
            {
                // Reading the field once into a local keeps the null check and the returned value
                // on the same object, even if another thread overwrites the field in between.
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics;
                // A cached reference from another COM context is not reused. It is replaced by a
                // factory fetched on the current context, so the field holds the reference from
                // whichever caller stored last.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads that miss at the same time may both fetch a factory. The last store
                // wins, and each thread still returns the factory it fetched.
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager", ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same lookup keyed by the Statics2 IID, and a miss here leaves the other two caches
        /// untouched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager", ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Same lookup keyed by the Statics3 IID, with its own field and its own context check.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Appointments_IAppointmentManagerStatics3 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Appointments.AppointmentManager", ABI.Windows.ApplicationModel.Appointments.IAppointmentManagerStatics3Methods.IID);
            }
        }
    }
}
