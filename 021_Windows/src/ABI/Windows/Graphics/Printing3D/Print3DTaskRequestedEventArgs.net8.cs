/*
 * Supplies marshaling between Print3DTaskRequestedEventArgs and native Windows Runtime pointers,
 * for single values and arrays. Each operation forwards to MarshalInspectable or
 * MarshalInterfaceHelper, using either the IID from IPrint3DTaskRequestedEventArgsMethods or the
 * class's FromAbi as converter, so the struct keeps no state of its own. Callers pair each create
 * or from-managed step with its dispose counterpart. The attribute class wraps an IInspectable
 * from the runtime in this event args type.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Graphics.Printing3D;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DTaskRequestedEventArgs
    {
        /// <summary>
        /// Null in gives null out, and non-null event args become an object reference for the
        /// interface named by the IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
    obj, IPrint3DTaskRequestedEventArgsMethods.IID) : null;

        /// <summary>
        /// There is no null guard here, and FromManaged screens out null before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DTaskRequestedEventArgsMethods.IID);

        /// <summary>
        /// Zero is returned for null, so a null marshaler from CreateMarshaler passes through as a
        /// null native pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For example, passing null returns 0 without touching CreateMarshaler2. Passing an
        /// instance returns its detached pointer, which is later freed with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.CreateMarshalerArray2(
            array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi serves as the element converter, turning each native pointer back into event
        /// args.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces the native length and data for the array, with each element converted by
        /// FromManaged, so null elements become 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.FromManagedArray(
            array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a reference from CreateMarshaler using the object instantiation of
        /// MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DTaskRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Turns the object reference inside the IInspectable the runtime provides into a new
        /// Print3DTaskRequestedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs(inspectable.ObjRef);
    }
}
