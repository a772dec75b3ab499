/*
 * Converts GraphicsCaptureSession objects between their managed projection and native interface
 * pointers, one value or one array at a time. Each marshaling member forwards to the WinRT
 * MarshalInspectable or MarshalInterfaceHelper helpers, using the IID from
 * IGraphicsCaptureSessionMethods. Native pointers and marshalers created here are released through
 * the matching DisposeAbi, DisposeMarshaler or DisposeMarshalerArray. The attribute class wraps an
 * inspectable object reference in a managed session.
 */
namespace ABI.Windows.Graphics.Capture
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct GraphicsCaptureSession
    {
        /// <summary>
        /// A null session gives a null reference; otherwise the session is wrapped for the session
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Capture.GraphicsCaptureSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.IID, true) : null;
        /// <summary>
        /// No null check of its own; a null session goes on to MarshalInspectable.CreateMarshaler2
        /// as is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Capture.GraphicsCaptureSession obj) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Capture.IGraphicsCaptureSessionMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.GetAbi(value) : default;
        public static global::Windows.Graphics.Capture.GraphicsCaptureSession FromAbi(global::System.IntPtr thisPtr) => global::Windows.Graphics.Capture.GraphicsCaptureSession.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue and leaves the caller to
        /// release it; a null session gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Graphics.Capture.GraphicsCaptureSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Capture.GraphicsCaptureSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer held in the box.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.GetAbiArray(box);
        public static global::Windows.Graphics.Capture.GraphicsCaptureSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each native pointer is converted through FromAbi and written into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Capture.GraphicsCaptureSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Graphics.Capture.GraphicsCaptureSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureSession>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Capture.GraphicsCaptureSession>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Graphics.Capture.GraphicsCaptureSession>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GraphicsCaptureSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new session wraps the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Capture.GraphicsCaptureSession(inspectable.ObjRef);
        }
    }
}
