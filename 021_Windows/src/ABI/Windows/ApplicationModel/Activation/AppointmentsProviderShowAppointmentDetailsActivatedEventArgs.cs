/*
 * Handles marshaling for the show-appointment-details activation args, moving them between the
 * projected Windows.ApplicationModel.Activation class and raw WinRT ABI pointers.
 * Managed-to-native conversion is bound to the
 * IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs interface and its IID.
 * Native-to-managed conversion delegates to the projected class's FromAbi. The array operations
 * are thin wrappers over MarshalInterfaceHelper that pass in the single-value converters, and
 * disposal goes through the untyped inspectable helpers. A factory attribute in the same namespace
 * builds the projected object from an IInspectable reference.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1418

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Carries no fields and only static members; the EditorBrowsable attribute hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to a null reference, so no marshaler object is created
        /// for it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Marshals via the default interface, using the IID taken from the generated Methods class
        /// for that interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshaler2(obj, IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.IID);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, consistent with the null result from
        /// CreateMarshaler.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Leaves the wrapping of the native pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. For a real object, Detach moves the reference out of the
        /// marshaler value, so the returned pointer is the caller's to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; pair this call with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi per element, so each native entry is wrapped exactly as a single pointer
        /// would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies the same FromAbi element conversion as FromAbiArray, but writes into the array
        /// passed in.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element with FromManaged, so each pointer in the returned data holds its
        /// own detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Only the reference has to be released, so the object-typed MarshalInspectable helper is
        /// enough.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that produces the projected show-appointment-details event args class from
    /// an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentsProviderShowAppointmentDetailsActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Passes the existing object reference of the IInspectable directly into the projected
            // class.
            return new global::Windows.ApplicationModel.Activation.AppointmentsProviderShowAppointmentDetailsActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
