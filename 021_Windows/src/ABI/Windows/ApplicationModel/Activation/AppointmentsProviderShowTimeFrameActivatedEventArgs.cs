/*
 * Marshals the show-time-frame activation args between the projected
 * Windows.ApplicationModel.Activation class and native WinRT pointers. The outgoing direction goes
 * through MarshalInterface and is bound to the
 * IAppointmentsProviderShowTimeFrameActivatedEventArgs interface. The incoming direction uses the
 * projected class's FromAbi. The array members forward to MarshalInterfaceHelper and supply the
 * single-value converters per element. Each creation call has a matching Dispose member, and a
 * factory attribute turns an IInspectable into the projected object.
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
    /// A stateless, field-free struct whose static members do all the work; the EditorBrowsable
    /// attribute hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentsProviderShowTimeFrameActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object and only creates a marshaler when there is a value.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IID from the generated Methods class, so the marshaled value is for the
        /// default interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshaler2(obj, IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero, which mirrors CreateMarshaler.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The projected class performs the actual wrapping of the native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from the CreateMarshaler2
        /// value and now belongs to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates per-element marshalers through CreateMarshaler2; free them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi in as the element converter, so entries are wrapped the same way as
        /// single values.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into an array the caller supplies, using FromAbi as
        /// FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so every entry in the buffer owns a detached
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release depends only on the reference, so the generic object helper is used.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a FromManaged pointer through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that maps an IInspectable to the projected show-time-frame event args
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppointmentsProviderShowTimeFrameActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected class straight from the IInspectable's ObjRef.
            return new global::Windows.ApplicationModel.Activation.AppointmentsProviderShowTimeFrameActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
