/*
 * Bridges Printing3DComponentWithMatrix objects and raw WinRT interface pointers in both
 * directions, for single objects and for arrays. No state is stored; every static member forwards
 * to the WinRT marshaling helpers, and each marshaler targets the
 * IPrinting3DComponentWithMatrixMethods.IID interface. Outgoing objects become either
 * IObjectReference marshalers, read with GetAbi and released with DisposeMarshaler, or detached
 * pointers released with DisposeAbi. Incoming pointers go through FromAbi, and the attribute class
 * wraps an existing inspectable reference.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DComponentWithMatrix
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi later reports as a zero pointer;
        /// non-null objects get a marshaler for the matrix-component interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.IID, true) : null;
        /// <summary>
        /// No null check precedes the helper call; the interface ID matches CreateMarshaler, but an
        /// ObjectReferenceValue is returned instead of an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is zero; otherwise the pointer is detached from the CreateMarshaler2
        /// value and handed back, so this method keeps no marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler, and the returned MarshalerArray is
        /// the type that DisposeMarshalerArray frees.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.GetAbiArray(box);
        /// <summary>
        /// Both array readers rebuild each element with FromAbi, so element wrappers come from the
        /// same path as single reads.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null entry becomes a zero pointer rather than
        /// failing the marshal.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single-value release uses the object-typed MarshalInspectable helper, the same one
        /// CreateMarshaler2 uses, not the typed helper behind CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance makes a new projected object from the inspectable's ObjRef rather than from a
    /// raw pointer; EditorBrowsable hides the attribute from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DComponentWithMatrixRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix(inspectable.ObjRef);
        }
    }
}
