/*
 * Converts AppointmentManagerForUser objects to and from WinRT interface pointers for native
 * calls. Single values go out through CreateMarshaler or CreateMarshaler2 keyed on
 * IAppointmentManagerForUserMethods.IID, and they come back through the projected class's FromAbi.
 * The array helpers apply those same conversions element by element. Whatever a create or detach
 * call produces is released through the matching Dispose helper. The RcwFactory attribute builds
 * the projected manager from an incoming IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense without making it unreachable
    /// within the assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentManagerForUser
    {
        /// <summary>
        /// A null manager yields a null reference instead of a marshaler. GetAbi then maps that
        /// null to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentManagerForUserMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentManagerForUserMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. Otherwise Detach releases the pointer from the ObjectReferenceValue, so
        /// the caller owns it and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element with CreateMarshaler2. The resulting MarshalerArray stays alive
        /// until DisposeMarshalerArray is called on it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is turned into a projected manager through FromAbi. CopyAbiArray
        /// performs the same conversion into a caller-owned array.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry produces a zero pointer. For
        /// example, [manager, null] gives one detached pointer and 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected AppointmentManagerForUser around the inspectable's existing
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser(inspectable.ObjRef);
    }
}
