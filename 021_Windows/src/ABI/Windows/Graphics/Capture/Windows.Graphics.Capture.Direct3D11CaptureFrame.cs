/*
 * Converts Direct3D11CaptureFrame objects between their managed projection and native interface
 * pointers, one value or one array at a time. Each marshaling member forwards to the WinRT
 * MarshalInspectable or MarshalInterfaceHelper helpers, using the IID from
 * IDirect3D11CaptureFrameMethods. A pointer or marshaler produced here is later released through
 * the matching DisposeAbi, DisposeMarshaler or DisposeMarshalerArray. The attribute class builds
 * the managed frame wrapper around an inspectable object reference.
 */
namespace ABI.Windows.Graphics.Capture
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct Direct3D11CaptureFrame
    {
        /// <summary>
        /// A null frame gives a null reference; otherwise the object is wrapped as an object
        /// reference for the frame interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.Direct3D11CaptureFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null frame is passed straight
        /// to MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.Direct3D11CaptureFrame obj) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Capture.IDirect3D11CaptureFrameMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.GetAbi(value) : default;
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFrame FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Capture.Direct3D11CaptureFrame.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue and leaves the caller to
        /// release it, for example through DisposeAbi; a null frame gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Capture.Direct3D11CaptureFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the returned MarshalerArray is released
        /// as a whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into a frame through FromAbi; CopyAbiArray
        /// uses the same conversion but fills the caller's array.
        /// </summary>
        public static global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and every
        /// other element becomes a detached pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Capture.Direct3D11CaptureFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.Direct3D11CaptureFrame>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Direct3D11CaptureFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new frame wraps the existing ObjRef of the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Capture.Direct3D11CaptureFrame(inspectable.ObjRef);
        }
    }
}
