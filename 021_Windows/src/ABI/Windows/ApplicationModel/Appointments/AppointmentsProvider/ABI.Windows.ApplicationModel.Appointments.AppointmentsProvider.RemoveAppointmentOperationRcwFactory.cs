/*
 * Provides a factory attribute whose CreateInstance constructs a projected
 * RemoveAppointmentOperation from the ObjRef held by an incoming IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoveAppointmentOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation(inspectable.ObjRef);
    }
}
