/*
 * Marshals the replace-appointment activation args between the projected
 * Windows.ApplicationModel.Activation class and native WinRT pointers, both for single values and
 * for arrays. Outgoing values are bound to the
 * IAppointmentsProviderReplaceAppointmentActivatedEventArgs interface through MarshalInterface.
 * Incoming pointers are wrapped by the projected class's static FromAbi. The array members hand
 * those single-value converters to MarshalInterfaceHelper as per-element callbacks, so arrays
 * follow the same rules as single values. Release goes through the matching Dispose members, and a
 * sealed factory attribute creates the projected wrapper from an IInspectable.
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
    /// Static-only helper struct with no instance state; the EditorBrowsable attribute keeps it out
    /// of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentsProviderReplaceAppointmentActivatedEventArgs
    {
        /// <summary>
        /// Returns null when obj is null, so no marshaler is created for an absent value.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies the default interface's IID from the generated Methods class, so the value
        /// produced is typed to that interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshaler2(obj, IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference becomes IntPtr.Zero, which lines up with CreateMarshaler's null result.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wrapping a native pointer is delegated to the projected class itself.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives IntPtr.Zero for null. Otherwise it detaches the pointer from the CreateMarshaler2
        /// value, so that reference now belongs to the caller until DisposeAbi runs.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds each element's marshaler with CreateMarshaler2; DisposeMarshalerArray undoes the
        /// whole set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the element converter, so array elements are wrapped exactly like
        /// single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already has, using the same FromAbi element conversion.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every entry in the native buffer carries an
        /// owned, detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal needs only the object reference, so the generic
        /// MarshalInspectable&lt;object&gt; path is used.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged through the same untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Sealed factory attribute that maps an IInspectable to the projected replace-appointment
    /// event args class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentsProviderReplaceAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Hands the IInspectable's ObjRef straight to the projected class constructor.
            return new global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
