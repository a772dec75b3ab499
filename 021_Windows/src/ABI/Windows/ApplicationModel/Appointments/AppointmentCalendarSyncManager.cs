/*
 * Converts between the projected AppointmentCalendarSyncManager class and raw WinRT interface
 * pointers when calls cross the native boundary. The struct's static helpers marshal single
 * objects and arrays in both directions, and all of them key on the IID from
 * IAppointmentCalendarSyncManagerMethods. The attribute class below lets a native object arriving
 * as an IInspectable be wrapped in the projected class. Each marshaler, marshaler array or
 * detached pointer produced here has a matching Dispose helper in the same struct.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense, but it stays callable inside
    /// the assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentCalendarSyncManager
    {
        /// <summary>
        /// A null object yields a null reference, and GetAbi maps that null back to a zero pointer,
        /// so null crosses the boundary as 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentCalendarSyncManagerMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentCalendarSyncManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the ObjectReferenceValue, so the caller owns that
        /// reference and DisposeAbi is the matching cleanup.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element goes through CreateMarshaler2, and the resulting MarshalerArray is
        /// released later through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.GetAbiArray(box);
        /// <summary>
        /// Native elements are rebuilt with the same FromAbi used for single values. CopyAbiArray
        /// fills an array the caller supplies instead of allocating a new one.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element passes through FromManaged, a null slot becomes a zero pointer. For
        /// example, [manager, null] gives one detached pointer followed by 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentCalendarSyncManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new projected
        /// AppointmentCalendarSyncManager, without creating another native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager(inspectable.ObjRef);
    }
}
