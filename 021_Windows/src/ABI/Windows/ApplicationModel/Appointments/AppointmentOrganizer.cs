/*
 * Marshals AppointmentOrganizer objects across the WinRT boundary. Unlike the other classes here,
 * it goes through the IAppointmentParticipant interface and MarshalInterface rather than a
 * class-specific IID with MarshalInspectable. Inbound pointers are still resolved by
 * AppointmentOrganizer.FromAbi, and the array helpers repeat the single-value conversions for each
 * element. The disposal helpers use MarshalInspectable<object>, just like the other types in this
 * namespace. The attribute class wraps an incoming inspectable as an organizer.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Hidden from IntelliSense through EditorBrowsableState.Never, though still callable within
    /// the assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentOrganizer
    {
        /// <summary>
        /// Null returns null. Otherwise the organizer is marshaled as an IAppointmentParticipant,
        /// so native code receives the participant interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>.CreateMarshaler(obj);
        /// <summary>
        /// Passes IAppointmentParticipantMethods.IID explicitly, so the value form also targets the
        /// participant interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>.CreateMarshaler2(obj, IAppointmentParticipantMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentOrganizer FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentOrganizer.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. For any other organizer, the detached participant pointer is owned by
        /// the receiver and released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled as a participant through CreateMarshaler2, and the
        /// MarshalerArray is freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.GetAbiArray(box);
        /// <summary>
        /// Native entries are rebuilt as organizers by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers. For example,
        /// [organizer, null] yields one pointer and 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentOrganizer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentOrganizerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected AppointmentOrganizer that shares the
        /// same native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentOrganizer(inspectable.ObjRef);
    }
}
