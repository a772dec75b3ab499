/*
 * Provides a factory attribute whose CreateInstance constructs a projected AddAppointmentOperation
 * from the ObjRef carried by an incoming IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AddAppointmentOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation(inspectable.ObjRef);
    }
}
