/*
 * Converts Windows.Graphics.Imaging.BitmapBuffer objects to and from native interface pointers,
 * one at a time or as arrays, for the WinRT interop layer. Outbound conversions wrap a managed
 * object through MarshalInspectable keyed on IBitmapBufferMethods.IID. Inbound conversions defer
 * to the projected class's own FromAbi. Each Create or FromManaged result has a matching Dispose
 * method that releases it. The attribute class below builds the projected wrapper whenever the
 * runtime needs one for an inspectable object.
 */
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BitmapBuffer
    {
        /// <summary>
        /// A null object returns a null reference without calling the library, so callers must
        /// accept null back; GetAbi then turns that null into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapBuffer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapBuffer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.IBitmapBufferMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapBuffer FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapBuffer.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler value is detached rather than disposed, so the returned pointer outlives
        /// this call and the caller must release it, for example with DisposeAbi. Null maps to zero
        /// and nothing is created.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Imaging.BitmapBuffer obj) => obj is not null ? global::ABI.Windows.Graphics.Imaging.BitmapBuffer.CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, so the returned MarshalerArray must be
        /// released through DisposeMarshalerArray once the native side is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapBuffer.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.GetAbiArray(box);
        /// <summary>
        /// The helper reads the boxed native array and turns each element into a managed object
        /// through this struct's FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.FromAbiArray(box, global::ABI.Windows.Graphics.Imaging.BitmapBuffer.FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapBuffer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.CopyAbiArray(array, box, global::ABI.Windows.Graphics.Imaging.BitmapBuffer.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapBuffer.FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference the inspectable already holds, with no further interface
        /// query in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapBuffer(inspectable.ObjRef);
        }
    }
}
