/*
 * Converts the remove-appointment activation args of Windows.ApplicationModel.Activation between
 * the projected managed class and raw WinRT ABI pointers, one at a time or as arrays. Single
 * values go out through CreateMarshaler or CreateMarshaler2, which are both bound to the
 * IAppointmentsProviderRemoveAppointmentActivatedEventArgs interface. Values come back through the
 * projected class's own FromAbi. The array helpers reuse those per-element converters through
 * MarshalInterfaceHelper, and each Create or FromManaged result is paired with the Dispose member
 * of the same shape. The attribute class next to the struct builds the projected wrapper from an
 * IInspectable.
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
    /// Holds only static marshaling functions and has no fields; the EditorBrowsable attribute
    /// hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentsProviderRemoveAppointmentActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi below turns that
        /// null into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Marshals through the default interface and passes that interface's IID from the
        /// generated Methods class, so the resulting value refers to that interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshaler2(obj, IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, which matches CreateMarshaler's result for a
        /// null object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, which does the work of wrapping a native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the reference is detached from the marshaler and
        /// returned, so the caller owns it and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Converts each element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native element becomes a projected
        /// object the same way a single value does.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but writes the results
        /// into the caller's existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every pointer in the returned buffer holds
        /// its own detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releasing a marshaler needs only the object reference, so the untyped
        /// MarshalInspectable&lt;object&gt; helper is enough here.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, again through the untyped helper because
        /// only the reference matters.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that turns an IInspectable into the projected remove-appointment event
    /// args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentsProviderRemoveAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the IInspectable's existing object reference directly; no other conversion
            // happens here.
            return new global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
