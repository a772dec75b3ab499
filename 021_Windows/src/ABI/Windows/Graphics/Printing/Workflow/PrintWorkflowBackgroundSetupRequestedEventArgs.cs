/*
 * Moves PrintWorkflowBackgroundSetupRequestedEventArgs values across the WinRT boundary, turning
 * managed objects into native interface pointers and back again. The native side always uses the
 * interface IID from IPrintWorkflowBackgroundSetupRequestedEventArgsMethods, and conversion back
 * is delegated to the projected class's FromAbi. Single values follow two paths. In the first,
 * CreateMarshaler is followed by GetAbi, then DisposeMarshaler. In the second, FromManaged hands
 * out an owned pointer that is freed with DisposeAbi. The array members repeat the same pattern
 * for each element.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowBackgroundSetupRequestedEventArgs
    {
        /// <summary>
        /// Null input produces a null reference, which GetAbi in turn reports as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives the default zero pointer without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler value is created and then detached, so the pointer returned here stays
        /// alive until DisposeAbi is called on it. Null becomes zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler for each element via CreateMarshaler2. Pair this call with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
