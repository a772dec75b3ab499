/*
 * Converts Printing3DColorMaterialGroup values between their projected managed form and raw WinRT
 * interface pointers, both one at a time and as arrays. No fields exist, so calls share nothing.
 * Every member hands off to the WinRT marshaling helpers, and each marshaler is built against
 * IPrinting3DColorMaterialGroupMethods.IID. Outbound objects become marshalers or detached
 * pointers. Inbound pointers return through the projected class's FromAbi, and the attribute class
 * wraps an existing inspectable reference in a new projected group.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DColorMaterialGroup
    {
        /// <summary>
        /// Null input returns null, and GetAbi maps a null reference to a zero pointer, so a null
        /// group travels as zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID, true) : null;
        /// <summary>
        /// No null check is made before the helper call; the same interface ID as CreateMarshaler
        /// is used, but the result type is ObjectReferenceValue.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null group the ObjectReferenceValue from CreateMarshaler2 is detached and its
        /// pointer returned directly; null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray accepts
        /// the same MarshalerArray type when the array is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each element with FromAbi, so they create
        /// wrappers the same way as single-value reads.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, which turns null entries into zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release of single marshalers and pointers goes through MarshalInspectable&lt;object&gt;,
        /// the same helper type that CreateMarshaler2 uses.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance constructs a projected group directly from the inspectable's ObjRef instead
    /// of from a raw pointer; EditorBrowsable keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DColorMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup(inspectable.ObjRef);
        }
    }
}
