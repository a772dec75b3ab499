/*
 * Handles marshaling of the projected AppointmentCalendar class across the WinRT ABI. The
 * attribute class creates the projected wrapper around an IInspectable received from native code.
 * The struct offers paired helpers: marshaler creation and disposal, managed-to-pointer and
 * pointer-to-managed conversion, and array versions that loop the single-value helpers. All of
 * them target the IID taken from IAppointmentCalendarMethods.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentCalendarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef into the projected constructor unchanged.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentCalendar(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentCalendar
    {
        /// <summary>
        /// Null input yields null with no marshaler call. Otherwise the calendar is marshaled with
        /// an IUnknown vtable under the IAppointmentCalendar IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentCalendarMethods.IID) : null;
        /// <summary>
        /// Carries no null check, unlike CreateMarshaler above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentCalendarMethods.IID);
        /// <summary>
        /// Maps a null reference to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendar FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentCalendar.FromAbi(thisPtr);

        /// <summary>
        /// A null calendar becomes 0. Otherwise a new ObjectReferenceValue is created and its
        /// pointer is detached and returned.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed elements one by one with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into the existing managed array, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null elements turn into 0 pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw ABI pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
