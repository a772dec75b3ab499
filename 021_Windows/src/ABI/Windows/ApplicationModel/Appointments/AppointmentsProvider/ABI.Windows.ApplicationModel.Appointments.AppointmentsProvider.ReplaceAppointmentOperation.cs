/*
 * Converts the projected ReplaceAppointmentOperation class to and from WinRT ABI pointers, both as
 * single instances and as arrays. Each static member forwards to MarshalInspectable or
 * MarshalInterfaceHelper, passing the IReplaceAppointmentOperationMethods IID. The array
 * operations reuse the single-value methods here as element converters: CreateMarshaler2 and
 * FromManaged outbound, FromAbi inbound. Marshalers from the create methods are released with
 * DisposeMarshaler or DisposeMarshalerArray, and detached pointers with DisposeAbi.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct ReplaceAppointmentOperation
    {
        /// <summary>
        /// Null returns a null reference without calling the helper. Otherwise the object is
        /// marshaled against the replace-operation interface IID, typed with IUnknownVftbl.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IReplaceAppointmentOperationMethods.IID, true) : null;
        /// <summary>
        /// A null object is not filtered here and goes straight to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IReplaceAppointmentOperationMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero rather than being passed to MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi. FromAbiArray and CopyAbiArray
        /// reuse this method for each element.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the CreateMarshaler2 result is detached and only its
        /// pointer is returned, so there is no marshaler to pass to DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler2, bypassing the null test in FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.GetAbiArray(box);
        /// <summary>
        /// Builds a new projected array from the boxed pointers, converting each one with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns nothing. Converted elements are stored into the supplied array via FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element. For example, two nulls give a length of 2 with both
        /// pointers IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
