/*
 * Lets Print3DTask objects cross to native Windows Runtime code as interface pointers and come
 * back as managed objects, singly or in arrays. Every conversion is delegated to the WinRT
 * marshaling helpers and keyed by the IID from IPrint3DTaskMethods. Resources taken by a create
 * step are released by the dispose method of the same shape: marshaler, marshaler array or raw
 * pointer. The nested attribute builds a Print3DTask for the runtime from an IInspectable.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Graphics.Printing3D;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DTask
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Print3DTask obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTask>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
    obj, IPrint3DTaskMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so FromManaged tests for null
        /// before calling it. The result is a struct value rather than an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Print3DTask obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DTaskMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Delegates to the static FromAbi of the projected Print3DTask class, and no zero check is
        /// made here.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTask FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Print3DTask.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Print3DTask obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Print3DTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.CreateMarshalerArray2(
            array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.GetAbiArray(box);

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTask[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the managed array the caller passes in from the boxed native data, converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Print3DTask[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer and
        /// every other element carries a detached reference that must later be released.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Print3DTask[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.FromManagedArray(
            array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTask>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged. It uses the object
        /// instantiation of the helper, the same as CreateMarshaler2 and DisposeMarshaler.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DTaskRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing3D.Print3DTask(inspectable.ObjRef);
    }
}
