/*
 * Marshals Printing3DComponent objects to and from WinRT interface pointers, singly and in arrays.
 * The struct holds nothing; each static member delegates to the WinRT marshaling helpers and uses
 * IPrinting3DComponentMethods.IID as the interface for any marshaler it makes. The
 * managed-to-native path is CreateMarshaler or CreateMarshaler2, then GetAbi or a detached
 * pointer. The native-to-managed path is FromAbi. The attribute class wraps an inspectable's
 * object reference in a new projected component.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DComponent
    {
        /// <summary>
        /// Returns null for a null component; GetAbi turns a null reference into a zero pointer, so
        /// the two stay consistent.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DComponent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DComponent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.IID, true) : null;
        /// <summary>
        /// Passes the component to the object-typed helper without checking for null, producing an
        /// ObjectReferenceValue for the same interface.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DComponent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Graphics.Printing3D.Printing3DComponent FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Printing3DComponent.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the CreateMarshaler2 result is detached and only its pointer
        /// is returned, so no marshaler is kept here.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DComponent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2; free the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DComponent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi, the same path used for a single pointer.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DComponent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DComponent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so null components become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DComponent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeMarshaler and DisposeAbi go through MarshalInspectable&lt;object&gt;, in line
        /// with CreateMarshaler2, while the array release uses the typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Kept out of editor completion; CreateInstance wraps the inspectable's ObjRef in a newly
    /// constructed projected component instead of calling FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DComponentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DComponent(inspectable.ObjRef);
        }
    }
}
