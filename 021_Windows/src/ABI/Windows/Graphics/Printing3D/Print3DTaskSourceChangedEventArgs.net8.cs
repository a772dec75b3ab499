/*
 * Converts Print3DTaskSourceChangedEventArgs to native interface pointers and back, for one object
 * or an array. Outgoing values are marshaled against the interface identified by
 * IPrint3DTaskSourceChangedEventArgsMethods.IID, and incoming pointers are turned into managed
 * objects by the class's own FromAbi. The array forms repeat those conversions per element through
 * MarshalInterfaceHelper. What a create or from-managed call allocates is freed by its matching
 * dispose method. The attribute class lets the runtime wrap an IInspectable as this type.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Graphics.Printing3D;

    /// <summary>
    /// EditorBrowsable Never hides the struct from editor completion lists, while code in this
    /// assembly can still call it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Print3DTaskSourceChangedEventArgs
    {
        /// <summary>
        /// Null returns null without calling the helper. Otherwise the marshaler targets the
        /// interface whose IID the methods class provides.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
    obj, IPrint3DTaskSourceChangedEventArgsMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrint3DTaskSourceChangedEventArgsMethods.IID);

        /// <summary>
        /// Gives zero for a null reference, so a null object marshaled by CreateMarshaler reaches
        /// native code as a null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Forwards to the projected class's static FromAbi, and no zero check is made here.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to default (0). An instance is marshaled by CreateMarshaler2 and detached,
        /// which leaves the caller responsible for releasing the pointer with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.CreateMarshalerArray2(
            array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and native data pointer from a boxed value through the helper
        /// specialized for this event args type.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies converted elements into the caller's existing array, applying FromAbi to each
        /// native pointer.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.FromManagedArray(
            array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases an array marshaler created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a detached pointer, such as the one FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Print3DTaskSourceChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed event args around the ObjRef of the IInspectable the runtime hands
        /// in.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs(inspectable.ObjRef);
    }
}
