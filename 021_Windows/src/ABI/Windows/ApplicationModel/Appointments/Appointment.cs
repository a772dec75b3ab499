/*
 * Moves Appointment objects between the managed projection and native WinRT interface pointers,
 * both singly and as arrays. The struct's methods delegate to the shared MarshalInspectable and
 * MarshalInterfaceHelper helpers with IAppointmentMethods.IID, or to the projected class's own
 * FromAbi. The array methods reuse the single-object ones per element. The Dispose methods accept
 * the marshaler, array and pointer types that the creating methods return. The attribute class
 * supplies the factory that wraps an existing inspectable.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct Appointment
    {
        /// <summary>
        /// Null short-circuits to a null reference. Otherwise the appointment is marshaled for the
        /// IAppointment IID, with the IUnknown vtable as the layout type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.Appointment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.Appointment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.Appointment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Appointments.IAppointmentMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer and the helper is not called.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.Appointment FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.Appointment.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is obtained by calling Detach on the
        /// value marshaler from CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.Appointment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.Appointment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed array is rebuilt into a projected object by FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.Appointment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.Appointment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Conversion runs per element through FromManaged, so a null element becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.Appointment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This accepts the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.Appointment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's existing ObjRef to the projected constructor, with no marshaling
        /// step.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.Appointment(inspectable.ObjRef);
    }
}
