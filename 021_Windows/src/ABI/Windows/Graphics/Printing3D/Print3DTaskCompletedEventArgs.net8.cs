/*
 * Translates Print3DTaskCompletedEventArgs between its managed projection and native interface
 * pointers. Single values go through an object reference or a marshaler value, and arrays go
 * through MarshalInterfaceHelper. The native-to-managed direction ends in the class's own FromAbi,
 * which is passed in as the element converter for arrays. Marshalers and detached pointers created
 * here must be released through the dispose methods at the end of the struct. The attribute class
 * lets the runtime wrap an incoming IInspectable in this class.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Graphics.Printing3D;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DTaskCompletedEventArgs
    {
        /// <summary>
        /// The generic argument picks the projected type, while the vtable type is plain
        /// IUnknownVftbl. The IID from IPrint3DTaskCompletedEventArgsMethods selects which
        /// interface the reference targets.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
    obj, IPrint3DTaskCompletedEventArgsMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DTaskCompletedEventArgsMethods.IID);

        /// <summary>
        /// Returns the native pointer of a reference from CreateMarshaler, or zero for null, which
        /// is what CreateMarshaler returns for a null object.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null event args object yields 0. A non-null one yields a pointer detached
        /// from the temporary marshaler value, which the caller later passes to DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda adapts CreateMarshaler2 as the per-element factory, and the result is
        /// released with DisposeMarshalerArray once the native side is done with it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.CreateMarshalerArray2(
            array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array from the boxed native data, with FromAbi converting each
        /// element.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.FromManagedArray(
            array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through the object instantiation
        /// of MarshalInspectable even though CreateMarshaler used the projected type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DTaskCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an IInspectable the runtime already holds, and its ObjRef becomes the
        /// backing reference of the new event args instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs(inspectable.ObjRef);
    }
}
