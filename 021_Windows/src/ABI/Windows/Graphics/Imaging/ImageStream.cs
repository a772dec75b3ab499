/*
 * Marshals Windows.Graphics.Imaging.ImageStream objects to and from native pointers, singly and as
 * arrays. It has the same method set as the other marshalers here, but creation treats the stream
 * as an IRandomAccessStreamWithContentType interface rather than as an aggregated inspectable.
 * Release still goes through MarshalInspectable<object>. A borrowed pointer runs from
 * CreateMarshaler through GetAbi to DisposeMarshaler, and an owned pointer runs from FromManaged
 * to DisposeAbi.
 */
using System.ComponentModel;

namespace ABI.Windows.Graphics.Imaging
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ImageStream
    {
        /// <summary>
        /// Null gives null. A non-null stream is marshaled through MarshalInterface for the stream
        /// interface, with no IID argument and no aggregation flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.ImageStream obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies the IID from the stream interface's ABI methods. FromManaged and
        /// CreateMarshalerArray both go through this version.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.ImageStream obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected ImageStream's FromAbi, and FromAbiArray and
        /// CopyAbiArray use it per element.
        /// </summary>
        public static global::Windows.Graphics.Imaging.ImageStream FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.ImageStream.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference to the caller, who must end it with DisposeAbi. A null stream
        /// returns zero.
        /// </summary>
        public unsafe static nint FromManaged(global::Windows.Graphics.Imaging.ImageStream obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.ImageStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.GetAbiArray(box);
        public unsafe static global::Windows.Graphics.Imaging.ImageStream[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Graphics.Imaging.ImageStream[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.ImageStream[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, as the other marshalers in this document
        /// do, even though creation used MarshalInterface.
        /// </summary>
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.ImageStream>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageStreamRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected stream directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Imaging.ImageStream(inspectable.ObjRef);
    }
}
