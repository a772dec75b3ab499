/*
 * Converts AppointmentCalendar objects between managed projected instances and native WinRT
 * interface pointers, one at a time or in arrays. Each method reaches the shared
 * MarshalInspectable and MarshalInterfaceHelper routines, either directly or through
 * CreateMarshaler2. It passes IAppointmentCalendarMethods.IID whenever a marshaler is built.
 * Wrapping a pointer is left to the projected class's FromAbi, which the array readers also use
 * per element. The attribute class builds the projected calendar from an existing inspectable.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AppointmentCalendar
    {
        /// <summary>
        /// A null calendar returns null with no marshaler created. Otherwise it is marshaled for
        /// the calendar IID, using the IUnknown vtable as the layout type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, null is not checked here and reaches the shared helper. The
        /// return type is ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Appointments.IAppointmentCalendarMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendar FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentCalendar.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the pointer is taken from CreateMarshaler2's value
        /// marshaler through Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2 with the same IID. The result
        /// type matches the one DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which turns a null element into a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This takes the MarshalerArray produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentCalendarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in the projected calendar rather than marshaling
        /// it again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentCalendar(inspectable.ObjRef);
    }
}
