/*
 * Converts three appointment runtime classes between projected managed objects and native
 * interface pointers, for single values and for arrays. AppointmentStoreChangedEventArgs,
 * AppointmentStoreNotificationTriggerDetails and FindAppointmentsOptions each get a static-only
 * struct whose members differ only in the class they handle and the IID they marshal through. Each
 * class also gets a factory attribute that wraps a native IInspectable in a new projected
 * instance. The marshaling steps run in order: create a marshaler, read its ABI pointer, make the
 * native call, then dispose the marshaler; converting back goes through FromAbi.
 */
using System;

namespace ABI.Windows.ApplicationModel.Appointments
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Appointments;

    /// <summary>
    /// Static helpers for AppointmentStoreChangedEventArgs, marshaled through
    /// IAppointmentStoreChangedEventArgsMethods.IID. Null input is handled before any interop call:
    /// CreateMarshaler returns null, GetAbi and FromManaged return a zero pointer. Otherwise
    /// FromManaged builds a marshaler with CreateMarshaler2 and detaches it, so the caller gets a
    /// raw pointer with its own reference. That pointer is later released with DisposeAbi, not
    /// DisposeMarshaler. The array helpers use the single-value methods as their per-element
    /// converters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentStoreChangedEventArgs
    {
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentStoreChangedEventArgsMethods.IID) : null;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentStoreChangedEventArgsMethods.IID);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Passes straight to the projected class's FromAbi. FromAbiArray and CopyAbiArray also use
        /// this method for each element, so a change here changes array conversion as well.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.GetAbiArray(box);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The cleanup step of the CreateMarshaler sequence. Call it once the native call that used
        /// GetAbi on this reference has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs"/>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw ABI pointer, such as one returned by FromManaged after its marshaler was
        /// detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory hook that creates the projected AppointmentStoreChangedEventArgs when the interop
    /// layer has only an IInspectable for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AppointmentStoreChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected object is built around the inspectable's existing object reference
            // rather than a newly acquired interface.
            return new global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as AppointmentStoreChangedEventArgs, for
    /// AppointmentStoreNotificationTriggerDetails, marshaled through
    /// IAppointmentStoreNotificationTriggerDetailsMethods.IID. Null in CreateMarshaler, GetAbi and
    /// FromManaged likewise gives null or a zero pointer without an interop call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentStoreNotificationTriggerDetails
    {
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IAppointmentStoreNotificationTriggerDetailsMethods.IID) : null;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAppointmentStoreNotificationTriggerDetailsMethods.IID);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's FromAbi. This is also the element converter used by
        /// FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.GetAbiArray(box);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler produced. Call it after the native call that received
        /// GetAbi of this reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails"/>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// For raw pointers, such as those from FromManaged, whose ownership was taken over by
        /// detaching the marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected AppointmentStoreNotificationTriggerDetails from a native IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AppointmentStoreNotificationTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's current object reference.
            return new global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set again, for FindAppointmentsOptions, marshaled through
    /// IFindAppointmentsOptionsMethods.IID. Null input to CreateMarshaler, GetAbi or FromManaged
    /// returns null or zero instead of reaching the interop layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FindAppointmentsOptions
    {
        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFindAppointmentsOptionsMethods.IID) : null;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFindAppointmentsOptionsMethods.IID);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions.FromAbi(thisPtr);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static nint FromManaged(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.GetAbiArray(box);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromAbiArray(box, FromAbi);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.CopyAbiArray(array, box, FromAbi);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The cleanup step for a CreateMarshaler result, to be taken after its ABI pointer has
        /// been used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions"/>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a detached raw pointer, such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected FindAppointmentsOptions when the interop layer holds only an
    /// IInspectable for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class FindAppointmentsOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new instance shares the inspectable's object reference.
            return new global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions(inspectable.ObjRef);
        }
    }
}
