/*
 * Converts PrintWorkflowForegroundSession objects to native WinRT interface pointers and back,
 * both singly and in arrays. Native values are created for the IID from
 * IPrintWorkflowForegroundSessionMethods. Pointers coming from native code are rebuilt through the
 * projected class's FromAbi. Each creation path has its own release: CreateMarshaler pairs with
 * DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray with
 * DisposeMarshalerArray. All members are static, and nothing is shared between calls.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PrintWorkflowForegroundSession
    {
        /// <summary>
        /// A null object yields null, and GetAbi turns that null into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintWorkflowForegroundSessionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintWorkflowForegroundSessionMethods.IID);

        /// <summary>
        /// A zero pointer is returned for a null reference, without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession FromAbi(nint thisPtr) => global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves the pointer out of the marshaler value, so it remains valid until the
        /// caller passes it to DisposeAbi. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2. Release the array with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is converted element by element using FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
