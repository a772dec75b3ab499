/*
 * Moves the projected AddAppointmentOperation class between managed code and WinRT ABI pointers,
 * one value at a time or as arrays. All members are static one-liners that hand the work to
 * MarshalInspectable and MarshalInterfaceHelper. They pass the IAddAppointmentOperationMethods
 * IID, and converters built from this struct's own single-value methods. Objects go out through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and pointers come back through FromAbi. Each
 * outgoing form has a dispose counterpart.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct AddAppointmentOperation
    {
        /// <summary>
        /// A null object gives a null reference. Any other object is marshaled for the
        /// add-operation interface IID with IUnknownVftbl as the vtable type. Here the generic
        /// argument of MarshalInspectable is the projected type, whereas the other calls use
        /// object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAddAppointmentOperationMethods.IID, true) : null;
        /// <summary>
        /// No null check occurs at this level; a null object reaches MarshalInspectable unchanged.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAddAppointmentOperationMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference so that the helper is never called with null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the marshaler from CreateMarshaler2 is detached and
        /// only the pointer is kept, so nothing is returned for DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The lambda calls CreateMarshaler2 for every element, so the null test of FromManaged
        /// does not apply here.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.GetAbiArray(box);
        /// <summary>
        /// Converts the boxed ABI array by applying FromAbi to each pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each boxed pointer through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For example, an array of one object and one null
        /// gives a length of 2, with the second pointer IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
