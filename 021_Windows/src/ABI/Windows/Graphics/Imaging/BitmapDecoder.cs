/*
 * Marshals Windows.Graphics.Imaging.BitmapDecoder across the WinRT boundary. It turns managed
 * decoders into native pointers, turns native pointers back into decoders, and does the same for
 * arrays. Outbound paths use MarshalInspectable with IBitmapDecoderMethods.IID, and inbound paths
 * call the projected class's FromAbi. Resources come back in two forms, object references and
 * detached pointers. Each form has its own release method: DisposeMarshaler or
 * DisposeMarshalerArray for references, DisposeAbi for pointers. The attribute class supplies the
 * wrapper the runtime creates for a decoder it receives as an inspectable.
 */
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BitmapDecoder
    {
        /// <summary>
        /// Returns null for a null decoder instead of building a marshaler. Otherwise the reference
        /// is created against the decoder interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapDecoder obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapDecoder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapDecoder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.IBitmapDecoderMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapDecoder FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapDecoder.FromAbi(thisPtr);
        /// <summary>
        /// Because the value is detached, the pointer is not released here. Every non-null result
        /// needs a later DisposeAbi, and a null decoder yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Imaging.BitmapDecoder obj) => obj is not null ? global::ABI.Windows.Graphics.Imaging.BitmapDecoder.CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Elements go through CreateMarshaler2 one by one. The whole array is later freed with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapDecoder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapDecoder.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.GetAbiArray(box);
        public static global::Windows.Graphics.Imaging.BitmapDecoder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.FromAbiArray(box, global::ABI.Windows.Graphics.Imaging.BitmapDecoder.FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the boxed native array, converting each element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapDecoder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.CopyAbiArray(array, box, global::ABI.Windows.Graphics.Imaging.BitmapDecoder.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapDecoder[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapDecoder.FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It releases the reference through the inspectable
        /// marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapDecoder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapDecoderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected BitmapDecoder.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapDecoder(inspectable.ObjRef);
        }
    }
}
