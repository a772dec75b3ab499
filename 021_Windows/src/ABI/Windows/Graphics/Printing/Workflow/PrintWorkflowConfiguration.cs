/*
 * Marshals PrintWorkflowConfiguration between the managed projection and native WinRT interface
 * pointers, for both single values and arrays. Outgoing values are tied to the IID from
 * IPrintWorkflowConfigurationMethods, and native pointers are rebuilt by the projected class's
 * FromAbi. Callers must release whatever they create: DisposeMarshaler for CreateMarshaler,
 * DisposeAbi for FromManaged, and DisposeMarshalerArray for CreateMarshalerArray. The struct is a
 * stateless collection of static members.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowConfiguration
    {
        /// <summary>
        /// A null object returns null rather than a marshaler. GetAbi maps that null to a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintWorkflowConfigurationMethods.IID) : null;
        /// <summary>
        /// There is no null check here; the object goes directly to MarshalInspectable. Both
        /// FromManaged and the array builder call this overload.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintWorkflowConfigurationMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the pointer to the caller, who must free it with DisposeAbi.
        /// Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so the caller owns every resulting pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
