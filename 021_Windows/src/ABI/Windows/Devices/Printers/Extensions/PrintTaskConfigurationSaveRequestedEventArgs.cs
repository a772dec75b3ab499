using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// ABI struct marshaler for Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTaskConfigurationSaveRequestedEventArgs
    {
        /// <summary>
        /// Creates the native reference for an instance of the managed type.
        /// </summary>
        /// <param name="obj">The managed object for which to create the native reference.</param>
        /// <returns>The native reference for the managed object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintTaskConfigurationSaveRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Makes a short-lived reference for one call with the event-args IID. Null is passed on to
        /// MarshalInspectable instead of being checked here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPrintTaskConfigurationSaveRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="value">The object reference to the managed object.</param>
        /// <returns>The ABI object reference.</returns>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Creates the managed object from its native Windows Runtime representation.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer to the native Windows Runtime object.</param>
        /// <returns>The constructed managed object.</returns>
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The ABI object or a new Windows Runtime object reference.</returns>
        public static IntPtr FromManaged(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled with the event-args IID, and the array holds the references.
        /// Pair each call with DisposeMarshalerArray, or the native references leak.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only valid for a box that holds a MarshalerArray from CreateMarshalerArray. The result
        /// is the element count and the data pointer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Makes a new managed array, with each entry wrapped by FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place. Its length has to equal the native count.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element is detached and adds one reference the receiver must release. Null
        /// elements become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends the lifetime of a reference from CreateMarshaler. It is not meant for pointers from
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances one FromManaged call. Releasing the same pointer again drops a reference the
        /// runtime still counts on.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory type for Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PrintTaskConfigurationSaveRequestedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Attributes need a public parameterless constructor.
        /// </summary>
        public PrintTaskConfigurationSaveRequestedEventArgsRcwFactoryAttribute() { }
        /// <summary>
        /// Reuses the ObjRef the inspectable already holds, so no extra QueryInterface happens. The
        /// object must implement this runtime class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs(inspectable.ObjRef);
    }
}
