/*
 * Marshals Windows.Graphics.Imaging.BitmapFrame values between managed code and native WinRT
 * pointers, singly and as arrays. Unlike the other imaging types in this folder, its outbound
 * conversions go through MarshalInterface of IBitmapFrame rather than MarshalInspectable. Inbound
 * conversions, array handling and disposal follow the same pattern as the others. The attribute
 * class builds the projected frame when the runtime wraps an inspectable object.
 */
namespace ABI.Windows.Graphics.Imaging
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BitmapFrame
    {
        /// <summary>
        /// A null frame returns null. Otherwise the marshaler comes from MarshalInterface of the
        /// IBitmapFrame interface, with no interface ID passed in this call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Imaging.BitmapFrame obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Graphics.Imaging.IBitmapFrame>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Here the IBitmapFrameMethods.IID is passed explicitly. FromManaged and
        /// CreateMarshalerArray both depend on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Imaging.BitmapFrame obj) => global::WinRT.MarshalInterface<global::Windows.Graphics.Imaging.IBitmapFrame>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Imaging.IBitmapFrameMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Imaging.BitmapFrame FromAbi(nint thisPtr) => global::Windows.Graphics.Imaging.BitmapFrame.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is not released here, so every non-null result needs a matching
        /// DisposeAbi. A null frame yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Imaging.BitmapFrame obj) => obj is not null ? global::ABI.Windows.Graphics.Imaging.BitmapFrame.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Imaging.BitmapFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapFrame.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through this struct's FromAbi, which delegates to the projected
        /// BitmapFrame.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.FromAbiArray(box, global::ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Imaging.BitmapFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.CopyAbiArray(array, box, global::ABI.Windows.Graphics.Imaging.BitmapFrame.FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so the native array holds owned pointers, and null
        /// entries become zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Imaging.BitmapFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.FromManagedArray(array, (o) => global::ABI.Windows.Graphics.Imaging.BitmapFrame.FromManaged(o));
        /// <summary>
        /// Disposal uses the inspectable marshaler even though the marshalers above come from
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Imaging.BitmapFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BitmapFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected BitmapFrame around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Imaging.BitmapFrame(inspectable.ObjRef);
        }
    }
}
