/*
 * Provides a factory attribute whose CreateInstance creates a projected
 * ReplaceAppointmentOperation around the ObjRef of an incoming IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReplaceAppointmentOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation(inspectable.ObjRef);
    }
}
