/*
 * Marshaling helpers for three projected runtime classes: store notification trigger details,
 * store-changed event args and find options. Each struct converts between the managed projected
 * object and a native pointer, one value at a time or as arrays. The work is delegated to
 * MarshalInspectable and MarshalInterfaceHelper, with the IID of the class's default interface.
 * Values from CreateMarshaler are released with DisposeMarshaler, and arrays from
 * CreateMarshalerArray with DisposeMarshalerArray. Each paired attribute builds the managed
 * projection around a native object's reference when a runtime wrapper is needed.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Text;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AppointmentStoreNotificationTriggerDetails
    {
        /// <summary>
        /// Null maps to a null reference. Otherwise the object is marshaled for its default
        /// interface IID, using the typed MarshalInspectable and the IUnknown vtable layout.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentStoreNotificationTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Returns a value rather than a reference object. There is no null check here, so a null
        /// argument goes straight to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentStoreNotificationTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise it returns the native pointer held by the reference
        /// from CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, which turns the native pointer into a
        /// managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach moves the pointer out of the value from
        /// CreateMarshaler2, so the receiver must release it; DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element through CreateMarshaler2. Pass the result to DisposeMarshalerArray
        /// when done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array, such as one from
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each native element in the box.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, converting each element
        /// with FromAbi, instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null element pointer is detached
        /// and owned by the receiver. Null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromManagedArray(array, FromManaged);
        /// <summary>
        /// Releases a reference made by CreateMarshaler. This goes through the untyped
        /// MarshalInspectable, even though creation used the typed one.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler in an array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a trigger-details wrapper around an existing native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentStoreNotificationTriggerDetailsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in the projected class, without creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails(inspectable.ObjRef);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct AppointmentStoreChangedEventArgs
    {
        /// <summary>
        /// Null maps to null. Otherwise it marshals for the event args' default interface IID, as
        /// with the trigger details.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentStoreChangedEventArgsMethods.IID, true);
        /// <summary>
        /// As with the other classes, this passes null straight through, unlike CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentStoreChangedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise the pointer is detached, and the receiver releases it, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Creates a marshaler for each element. DisposeMarshalerArray must release them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the receiver owns every non-null pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentStoreChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the event-args projection around the native object that raised or carried the
        /// event.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs(inspectable.ObjRef);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct FindAppointmentsOptions
    {
        /// <summary>
        /// Null maps to null. Otherwise it marshals against the find-options interface IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFindAppointmentsOptionsMethods.IID, true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IFindAppointmentsOptionsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. A non-null pointer is detached and must be released by whoever
        /// receives it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is marshaled with FromManaged, so the receiver owns every non-null element
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromManagedArray(array, FromManaged);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FindAppointmentsOptionsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps an existing native find-options object, so changes go to that native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions(inspectable.ObjRef);
    }
}
