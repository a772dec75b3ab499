/*
 * Converts PrintWorkflowBackgroundSession objects between the managed projection and raw WinRT
 * interface pointers, either singly or as arrays. Outgoing objects are wrapped using the interface
 * IID from IPrintWorkflowBackgroundSessionMethods. Incoming pointers are turned back into objects
 * by the projected class's own FromAbi. Each way of creating native data has a matching release:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray
 * with DisposeMarshalerArray. Every member is static, and the struct holds no state.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowBackgroundSession
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. GetAbi then maps that null
        /// to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintWorkflowBackgroundSessionMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this overload has no null check of its own and passes the object
        /// straight to MarshalInspectable. FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintWorkflowBackgroundSessionMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the returned pointer is the
        /// caller's to release with DisposeAbi. A null object gives a zero pointer and creates no
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The result must later be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with the FromAbi member above.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
