/*
 * Converts the projected add-appointment activation event args between managed objects and native
 * interface pointers, for single values and for arrays, by routing every managed-to-native
 * conversion through the IAppointmentsProviderAddAppointmentActivatedEventArgs interface.
 * Managed-to-native calls create a marshaler and then either keep it until a Dispose method frees
 * it or detach its pointer for the caller to own. Native-to-managed calls defer to the projected
 * class's own FromAbi. A separate attribute lets the interop layer build the projected wrapper
 * from an inspectable it has received.
 */
using WinRT;
using WinRT.Interop;
using System;
using global::Windows.ApplicationModel.Activation;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using ABI;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct holds static helpers only and no instance state. In CreateMarshaler, GetAbi and
    /// FromManaged, a null input yields null or a zero pointer without calling into the marshaling
    /// layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentsProviderAddAppointmentActivatedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs obj) =>
            (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the interface IID explicitly so the value refers to that specific interface.
        /// FromManaged and the array marshaler both build on this overload rather than on
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs obj) =>
            global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(nint thisPtr) =>
            global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the marshaler's reference to the returned pointer, so the pointer stays
        /// valid after the marshaler is gone. The caller then owns it and must release it, for
        /// example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs obj) => 
            (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned array keeps those marshalers
        /// alive until DisposeMarshalerArray frees them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Both this method and CopyAbiArray convert each native element with FromAbi. CopyAbiArray
        /// fills the array it is given instead of allocating a new one.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, each element is converted with FromManaged, so the buffer
        /// holds detached pointers that the caller owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// CreateInstance wraps the inspectable's object reference in a new projected instance without
    /// creating another reference of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentsProviderAddAppointmentActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs(inspectable.ObjRef);
    }
}
