/*
 * Marshals Print3DTaskRequest objects across the Windows Runtime boundary in both directions. A
 * managed object becomes a native pointer that is either held by a marshaler the caller disposes
 * or detached for the caller to own. Native pointers become managed requests through the class's
 * FromAbi. The array forms apply the same conversions element by element. The attribute creates a
 * Print3DTaskRequest when the runtime hands over an IInspectable for this class.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Graphics.Printing3D;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DTaskRequest
    {
        /// <summary>
        /// A null request gives a null reference instead of calling the helper. For non-null input,
        /// the reference is typed by IUnknownVftbl and the IPrint3DTaskRequestMethods IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Print3DTaskRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
    obj, IPrint3DTaskRequestMethods.IID) : null;

        /// <summary>
        /// Returns a value type rather than an IObjectReference, and FromManaged detaches it
        /// immediately.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Print3DTaskRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DTaskRequestMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequest FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Print3DTaskRequest.FromAbi(thisPtr);

        /// <summary>
        /// The null test must run before the unguarded CreateMarshaler2, so for null the result is
        /// the default pointer 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Print3DTaskRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Print3DTaskRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.CreateMarshalerArray2(
            array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.GetAbiArray(box);

        /// <summary>
        /// Native pointers in the box are converted one at a time by FromAbi into a fresh managed
        /// array.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike FromAbiArray, this writes into an array the caller already has, again converting
        /// each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Print3DTaskRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Pairs each element with FromManaged, so the returned data holds detached pointers, with
        /// 0 for null entries, that need releasing.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Print3DTaskRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.FromManagedArray(
            array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases an array marshaler made by CreateMarshalerArray through the helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DTaskRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed request from the object reference of the IInspectable passed in by
        /// the runtime.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing3D.Print3DTaskRequest(inspectable.ObjRef);
    }
}
