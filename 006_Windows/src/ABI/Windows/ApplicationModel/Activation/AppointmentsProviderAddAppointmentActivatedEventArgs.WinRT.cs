/*
 * Converts between the managed AppointmentsProviderAddAppointmentActivatedEventArgs projection and
 * native interface pointers, for single values and for arrays, and supplies a factory that wraps a
 * native inspectable object in that projection. Single values are marshaled through the
 * IAppointmentsProviderAddAppointmentActivatedEventArgs interface, identified by its IID. The
 * array helpers hand the work to MarshalInterfaceHelper and pass in the single-value methods here
 * as the per-element converters. Marshalers and pointers made here are released through the
 * matching Dispose methods.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentsProviderAddAppointmentActivatedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi turns that null
        /// into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler. The object goes straight to
        /// CreateMarshaler2 together with the interface IID, which selects the interface that the
        /// returned value refers to.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference gives default, the zero pointer, without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value and returns it rather than letting
        /// it be released here. A null object gives a zero pointer, which FromManagedArray relies
        /// on for null elements.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so every element carries the interface
        /// IID. The result is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Elements are turned back into projected objects one by one with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the
        /// interface-specific helper used for creation.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentsProviderAddAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object from the object reference of an inspectable that already
        /// exists, so no new native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs(inspectable.ObjRef);
    }
}
