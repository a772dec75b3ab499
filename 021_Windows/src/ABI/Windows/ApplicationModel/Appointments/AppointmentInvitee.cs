/*
 * Marshals the projected AppointmentInvitee class for WinRT calls, converting single objects and
 * arrays into ABI pointers and back. Outbound references are created against
 * IAppointmentInviteeMethods.IID. Inbound pointers are resolved by AppointmentInvitee.FromAbi, and
 * the array helpers repeat these single-value steps for each element. Every create or detach step
 * has a Dispose counterpart in the same struct. The attribute class wraps incoming inspectables as
 * invitees.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Hidden from IntelliSense via EditorBrowsableState.Never, yet still callable within the
    /// assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentInvitee
    {
        /// <summary>
        /// Null yields a null reference. Passing that to GetAbi yields a zero pointer, so a missing
        /// invitee travels as 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentInvitee obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentInviteeMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentInvitee obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentInviteeMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentInvitee FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentInvitee.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the raw pointer to the caller, which is then responsible for releasing
        /// it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentInvitee obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One CreateMarshaler2 result per element is held in the MarshalerArray until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into invitees by FromAbi. CopyAbiArray writes them into
        /// an existing array instead.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each slot goes through FromManaged, nulls map to zero pointers. For example, two
        /// invitees and one null produce two detached pointers and a 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentInvitee[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentInviteeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected AppointmentInvitee that shares the
        /// existing native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentInvitee(inspectable.ObjRef);
    }
}
