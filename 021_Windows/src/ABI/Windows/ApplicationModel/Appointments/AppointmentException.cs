/*
 * Moves AppointmentException objects across the WinRT boundary, turning projected instances into
 * interface pointers and pointers back into projected instances. Scalar and array helpers mirror
 * each other. Arrays are handled by running the single-value CreateMarshaler2, FromManaged or
 * FromAbi on each element. Interface identity comes from IAppointmentExceptionMethods.IID, and
 * each creation helper pairs with a Dispose helper. An RcwFactory attribute supplies the managed
 * wrapper for native instances.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// EditorBrowsableState.Never keeps the struct out of IntelliSense, but it remains callable
    /// within the assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentException
    {
        /// <summary>
        /// Returns null for a null exception object. Otherwise it wraps the object for the
        /// IAppointmentExceptionMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentException obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentException>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentExceptionMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentException obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentExceptionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentException FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentException.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. For any other object, the detached pointer leaves the
        /// ObjectReferenceValue, so the receiver now owns it and DisposeAbi is the matching
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentException obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the whole MarshalerArray must be
        /// handed to DisposeMarshalerArray afterward.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentException[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds every native element through FromAbi. CopyAbiArray does the same conversion
        /// into a caller-supplied array.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentException[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentException[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so nulls become zero pointers. For example,
        /// [exception, null] yields one detached pointer and 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentException[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentException>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentExceptionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected AppointmentException around the inspectable's existing ObjRef
        /// rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentException(inspectable.ObjRef);
    }
}
