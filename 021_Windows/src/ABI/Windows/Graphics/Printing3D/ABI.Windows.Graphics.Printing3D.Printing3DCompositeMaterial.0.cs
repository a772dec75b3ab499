/*
 * Translates Printing3DCompositeMaterial objects to and from WinRT interface pointers, one at a
 * time or as whole arrays. The struct carries no fields, so calls share no state. Each member
 * delegates to the WinRT marshaling helpers, and every marshaler it creates names
 * IPrinting3DCompositeMaterialMethods.IID. Managed objects leave as marshalers or detached
 * pointers and come back through the projected class's FromAbi. The attribute class makes a
 * projected material around an inspectable's existing object reference.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DCompositeMaterial
    {
        /// <summary>
        /// Null gives a null reference instead of a marshaler; GetAbi maps that null to a zero
        /// pointer, so a null material crosses as zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.IID, true) : null;
        /// <summary>
        /// Hands the material to the object-typed helper with no null check and the same interface
        /// ID as CreateMarshaler, returning an ObjectReferenceValue.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero; for a real material the CreateMarshaler2 result is detached and its
        /// bare pointer returned, so nothing is held by this struct.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds a marshaler per element via CreateMarshaler2; the MarshalerArray produced is what
        /// DisposeMarshalerArray releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.GetAbiArray(box);
        /// <summary>
        /// Elements are recreated with FromAbi, matching how a single pointer is read back.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, mapping null materials to zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeMarshaler and DisposeAbi rely on MarshalInspectable&lt;object&gt;, the same
        /// helper type as CreateMarshaler2, unlike the typed helper in DisposeMarshalerArray.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Not shown in editor completion; CreateInstance constructs the projected material from the
    /// inspectable's ObjRef directly, bypassing FromAbi and raw pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DCompositeMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial(inspectable.ObjRef);
        }
    }
}
