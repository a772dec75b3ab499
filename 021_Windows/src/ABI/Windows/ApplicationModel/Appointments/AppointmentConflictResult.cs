/*
 * Marshals the projected AppointmentConflictResult class to and from WinRT ABI pointers, both as
 * single values and as arrays. Outbound calls use CreateMarshaler or CreateMarshaler2, and the
 * interface pointer comes from GetAbi or, in detached form, from FromManaged. Inbound pointers go
 * through the projected class's own FromAbi. Every path keys on
 * IAppointmentConflictResultMethods.IID, and cleanup goes through the Dispose helpers in the same
 * struct. The RcwFactory attribute turns an IInspectable into the projected result object.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Kept out of IntelliSense through EditorBrowsableState.Never, though it is still callable
    /// within the assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentConflictResult
    {
        /// <summary>
        /// Null input short-circuits to a null reference, so no marshaler is created. GetAbi on
        /// that null then returns a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentConflictResultMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentConflictResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentConflictResult FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentConflictResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer held by any marshaler, so whoever receives it must
        /// release it. DisposeAbi is the matching call.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one CreateMarshaler2 result per element. The returned MarshalerArray must go to
        /// DisposeMarshalerArray once the native call is finished.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted back with FromAbi, the same path used for single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged turns a null entry into a zero pointer. For example, [result,
        /// null, result] gives two detached pointers with 0 between them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentConflictResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentConflictResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef to build the projected AppointmentConflictResult, so the
        /// wrapper shares the existing native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentConflictResult(inspectable.ObjRef);
    }
}
