/*
 * Converts GraphicsCaptureItem objects between their managed projection and native interface
 * pointers, singly or as arrays. Each marshaling member forwards to the WinRT MarshalInspectable
 * or MarshalInterfaceHelper helpers, using the IID from IGraphicsCaptureItemMethods. Pointers and
 * marshalers made here are released with the matching DisposeAbi, DisposeMarshaler or
 * DisposeMarshalerArray. The attribute class wraps an inspectable object reference in a managed
 * GraphicsCaptureItem.
 */
namespace ABI.Windows.Graphics.Capture
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GraphicsCaptureItem
    {
        /// <summary>
        /// A null item gives a null reference; otherwise the item is wrapped as an object reference
        /// for the item interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.GraphicsCaptureItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.IID, true) : null;
        /// <summary>
        /// No null check of its own; a null item goes on to MarshalInspectable.CreateMarshaler2 as
        /// is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.GraphicsCaptureItem obj) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Capture.IGraphicsCaptureItemMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.GetAbi(value) : default;
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Capture.GraphicsCaptureItem.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue and leaves the caller to
        /// release it; a null item gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Capture.GraphicsCaptureItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the whole MarshalerArray is later
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.GraphicsCaptureItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is converted back through FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Capture.GraphicsCaptureItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Capture.GraphicsCaptureItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Capture.GraphicsCaptureItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureItem>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GraphicsCaptureItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new item wraps the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Capture.GraphicsCaptureItem(inspectable.ObjRef);
        }
    }
}
