/*
 * Marshals the projected Appointment class between managed code and the WinRT ABI. A factory
 * attribute builds the projected wrapper from an incoming IInspectable. The helper struct converts
 * objects and arrays in both directions and frees the results. Every conversion uses the IID from
 * IAppointmentMethods, and the array helpers apply the single-object helpers to each element in
 * turn.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new Appointment wraps inspectable.ObjRef directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.Appointment(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Appointment
    {
        /// <summary>
        /// Short-circuits a null object to a null reference. Otherwise it creates an
        /// IUnknown-vtable marshaler for the IAppointment IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.Appointment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.Appointment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentMethods.IID) : null;
        /// <summary>
        /// Does no null check itself and leaves null handling to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.Appointment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.Appointment FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.Appointment.FromAbi(thisPtr);

        /// <summary>
        /// Gives 0 for null. For a real object it returns the pointer detached from a newly created
        /// ObjectReferenceValue.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.Appointment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.Appointment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.GetAbiArray(box);
        /// <summary>
        /// Produces a managed array by calling FromAbi on each native element.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.Appointment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.Appointment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged for each element, so a null Appointment becomes a 0 entry.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.Appointment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees what CreateMarshaler returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the element marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
