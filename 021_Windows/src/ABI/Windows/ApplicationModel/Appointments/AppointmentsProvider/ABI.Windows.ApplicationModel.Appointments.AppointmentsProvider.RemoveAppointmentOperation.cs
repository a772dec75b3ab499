/*
 * Marshals the projected RemoveAppointmentOperation class between managed objects and WinRT ABI
 * pointers, for single values and arrays. Every conversion method is a static forwarder to
 * MarshalInspectable or MarshalInterfaceHelper, supplying the IRemoveAppointmentOperationMethods
 * IID. The array methods plug this struct's CreateMarshaler2, FromManaged and FromAbi in as
 * per-element converters. Whatever the create methods produce must later go through the
 * corresponding dispose method. The nested FromAbiCache holds a static Func field typed for the
 * same conversion that FromAbi performs.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct RemoveAppointmentOperation
    {
        /// <summary>
        /// A null object returns null immediately. Otherwise the object is marshaled for the
        /// remove-operation interface IID with IUnknownVftbl as the vtable type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoveAppointmentOperationMethods.IID, true) : null;
        /// <summary>
        /// There is no null test here, so null handling rests with MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRemoveAppointmentOperationMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero before the helper is consulted.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, which the array converters below
        /// also use.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise CreateMarshaler2 builds a value marshaler whose
        /// pointer is detached and returned, so no marshaler is left for the caller to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Calls CreateMarshaler2 for each element without the null test in FromManaged. Release
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a boxed ABI array as a tuple.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is converted through FromAbi into a new projected array.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array instead of returning one, using
        /// FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes elements through FromManaged, so a three-element array with a null in the middle
        /// gives a length of 3 and IntPtr.Zero at index 1.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        private static class FromAbiCache
        {
            public unsafe static global::System.Func<IntPtr, global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation> FromAbiFunc;
        }
    }
}
