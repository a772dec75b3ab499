/*
 * Converts Print3DWorkflow objects between their managed projected form and native interface
 * pointers, and supplies the factory that wraps a native object in a new projected instance. The
 * single-value marshalers request the interface identified by IPrint3DWorkflowMethods.IID. The
 * array methods apply the single-value conversions to each element through MarshalInterfaceHelper.
 * The Dispose methods take the marshaler, marshaler-array or raw-pointer form back for release.
 */
using Windows.Foundation;

namespace ABI.Windows.Devices.Printers.Extensions
{
    /// <summary>
    /// Holds only static conversion helpers and no instance fields, and is hidden from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct Print3DWorkflow
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi then maps that
        /// null to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Printers.Extensions.Print3DWorkflow obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Printers.Extensions.Print3DWorkflow obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Printers.Extensions.IPrint3DWorkflowMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflow FromAbi(nint thisPtr) => global::Windows.Devices.Printers.Extensions.Print3DWorkflow.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise Detach takes the raw pointer out of the temporary marshaler
        /// value so it can be returned on its own.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflow obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, so the array holds
        /// ObjectReferenceValue-style marshalers, and DisposeMarshalerArray takes this result back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.GetAbiArray(box);
        /// <summary>
        /// Conversions back to managed, here and in CopyAbiArray, rebuild each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Printers.Extensions.Print3DWorkflow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Printers.Extensions.Print3DWorkflow>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class Print3DWorkflowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected Print3DWorkflow on the object reference the inspectable already
        /// holds, so the wrapper refers to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Printers.Extensions.Print3DWorkflow(inspectable.ObjRef);
        }
    }
}
