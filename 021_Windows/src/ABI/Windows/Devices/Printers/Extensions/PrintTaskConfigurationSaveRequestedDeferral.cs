using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// ABI struct marshaler for Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PrintTaskConfigurationSaveRequestedDeferral
    {
        /// <summary>
        /// Creates the native reference for an instance of the managed type.
        /// </summary>
        /// <param name="obj">The managed object for which to create the native reference.</param>
        /// <returns>The native reference for the managed object.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintTaskConfigurationSaveRequestedDeferralMethods.IID, true) : null;
        /// <summary>
        /// Builds a value-type reference for a single call instead of a heap IObjectReference. It
        /// passes the interface IID so the native side receives that interface pointer. Unlike
        /// CreateMarshaler there is no null check here, so null handling is left to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPrintTaskConfigurationSaveRequestedDeferralMethods.IID, true);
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
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral FromAbi(IntPtr thisPtr) => global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Gets the ABI representation of the object.
        /// </summary>
        /// <param name="obj">The managed object.</param>
        /// <returns>The ABI object or a new Windows Runtime object reference.</returns>
        public static IntPtr FromManaged(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so every element gets the same IID. The
        /// returned MarshalerArray owns those references until DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral[] array) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box must hold an array already produced by CreateMarshalerArray. The tuple is the
        /// element count and a pointer to the native buffer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.GetAbiArray(box);
        /// <summary>
        /// Every native pointer in the box is wrapped through FromAbi. So each element maps through
        /// the projected type's FromAbi, which returns the existing wrapper or makes a new one.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the existing managed array instead of allocating a new one. The array length
        /// must match the native element count.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the native buffer owns one reference
        /// per non-null element. Null elements become zero pointers. The caller must release the
        /// buffer and each element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral[] array) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. Call it once per marshaler, after the
        /// native call that used it has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed out. Calling it twice on the same pointer
        /// over-releases the native object.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory type for Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class PrintTaskConfigurationSaveRequestedDeferralRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Needs a public parameterless constructor so it can be used as an attribute.
        /// </summary>
        public PrintTaskConfigurationSaveRequestedDeferralRcwFactoryAttribute() { }
        /// <summary>
        /// Wraps the object reference that is already resolved instead of querying the interface
        /// again. The inspectable must already refer to this runtime class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral(inspectable.ObjRef);
    }
}
