/*
 * Converts GraphicsCapturePicker objects between their managed projection and native interface
 * pointers, one value or one array at a time. Each marshaling member forwards to the WinRT
 * MarshalInspectable or MarshalInterfaceHelper helpers, using the IID from
 * IGraphicsCapturePickerMethods. Whatever FromManaged or the CreateMarshaler methods produce is
 * released later through the matching DisposeAbi, DisposeMarshaler or DisposeMarshalerArray. The
 * attribute class wraps an inspectable object reference in a managed picker.
 */
namespace ABI.Windows.Graphics.Capture
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GraphicsCapturePicker
    {
        /// <summary>
        /// A null picker gives a null reference; otherwise the picker is wrapped for the picker
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.GraphicsCapturePicker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.GraphicsCapturePicker obj) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Capture.IGraphicsCapturePickerMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.GetAbi(value) : default;
        public static global::Windows.Graphics.Capture.GraphicsCapturePicker FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Capture.GraphicsCapturePicker.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue and leaves the caller to
        /// release it, for example through DisposeAbi; a null picker gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Capture.GraphicsCapturePicker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the result is freed as a whole with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.GraphicsCapturePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into a picker through FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCapturePicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Capture.GraphicsCapturePicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Capture.GraphicsCapturePicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCapturePicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCapturePicker>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GraphicsCapturePickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new picker wraps the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Capture.GraphicsCapturePicker(inspectable.ObjRef);
        }
    }
}
