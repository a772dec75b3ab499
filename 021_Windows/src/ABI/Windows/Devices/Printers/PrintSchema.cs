/*
 * Converts PrintSchema objects between their managed projected form and native interface pointers,
 * and supplies the factory that wraps a native object in a new projected instance. The
 * single-value marshalers request the interface identified by IPrintSchemaMethods.IID. The array
 * methods run those conversions on every element through MarshalInterfaceHelper. The Dispose
 * methods take the marshaler, marshaler-array or raw-pointer form back for release.
 */
using Windows.Foundation;

namespace ABI.Windows.Devices.Printers
{
    /// <summary>
    /// Holds only static conversion helpers and no instance fields, and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct PrintSchema
    {
        /// <summary>
        /// A null schema yields a null reference rather than a marshaler, and GetAbi then turns
        /// that null into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.PrintSchema obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.PrintSchema>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.PrintSchema obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Printers.IPrintSchemaMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Printers.PrintSchema FromAbi(nint thisPtr) => global::Windows.Devices.Printers.PrintSchema.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise Detach takes the raw pointer out of the temporary marshaler
        /// value so it can be returned by itself.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.PrintSchema obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Elements are wrapped through CreateMarshaler2, and the MarshalerArray built here is what
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.PrintSchema[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.GetAbiArray(box);
        /// <summary>
        /// Conversions back to managed, here and in CopyAbiArray, rebuild each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.PrintSchema[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.PrintSchema[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null schema becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.PrintSchema[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.PrintSchema>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class PrintSchemaRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PrintSchema on the object reference the inspectable already holds,
        /// so both refer to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Printers.PrintSchema(inspectable.ObjRef);
        }
    }
}
