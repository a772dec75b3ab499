/*
 * Marshals the WebUI background task instance class between its managed projection and raw WinRT
 * pointers. The attribute class builds the managed wrapper from an IInspectable supplied by the
 * runtime. The struct holds static conversions used in matched pairs: CreateMarshaler or
 * CreateMarshaler2 with GetAbi and DisposeMarshaler, and FromManaged with DisposeAbi. Marshaling
 * goes through IWebUIBackgroundTaskInstance and its IID. The array methods apply these conversions
 * to every element.
 */
namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebUIBackgroundTaskInstanceRuntimeClassRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed wrapper around the IInspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebUIBackgroundTaskInstanceRuntimeClass
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj)
        {
            // Returns null for a null object; GetAbi turns that into a zero pointer.
            return obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>.CreateMarshaler(obj) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj)
        {
            // Passing the IWebUIBackgroundTaskInstance IID fixes the interface the value exposes.
            // FromManaged checks for null before calling.
            return global::WinRT.MarshalInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>.CreateMarshaler2(obj, global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.IID);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null marshaler gives IntPtr.Zero.
            return value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass FromAbi(global::System.IntPtr thisPtr)
        {
            // The projected class performs the pointer-to-object conversion.
            return global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass.FromAbi(thisPtr);
        }

        public static global::System.IntPtr FromManaged(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass obj)
        {
            // The detached pointer belongs to the caller and must be released, for example with
            // DisposeAbi. Null gives a zero pointer.
            return obj is not null ? CreateMarshaler2(obj).Detach() : default;
        }

        /// <summary>
        /// Builds per-element marshalers via CreateMarshaler2. Free them with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.GetAbiArray(box);
        /// <summary>
        /// Applies FromAbi to each element.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so nulls become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
