/*
 * Marshals Printing3DCompositeMaterialGroup objects between the managed projection and raw WinRT
 * interface pointers, handling single objects and arrays. The struct stores nothing, and each
 * static member passes its work to the WinRT marshaling helpers using
 * IPrinting3DCompositeMaterialGroupMethods.IID as the interface. For outbound calls,
 * CreateMarshaler pairs with GetAbi and DisposeMarshaler, while FromManaged yields a detached
 * pointer that DisposeAbi accepts. Inbound pointers become objects through FromAbi, and the
 * attribute class wraps an inspectable's reference in a new projected group.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DCompositeMaterialGroup
    {
        /// <summary>
        /// A null group returns null rather than a marshaler; GetAbi turns that null into a zero
        /// pointer, keeping null handling consistent on the outbound path.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID, true) : null;
        /// <summary>
        /// No null check is done here; the group goes to the object-typed helper with the same
        /// interface ID, and an ObjectReferenceValue is returned instead of an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise it detaches the CreateMarshaler2 value and returns the
        /// pointer alone, so no marshaler stays referenced here.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled by CreateMarshaler2; the resulting MarshalerArray should be
        /// released with DisposeMarshalerArray, which takes that type.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt with FromAbi, so array reads create wrappers exactly as
        /// single-pointer reads do.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, so a null group in the array becomes a
        /// zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single marshalers and pointers are freed through MarshalInspectable&lt;object&gt;,
        /// matching the helper used by CreateMarshaler2, while arrays use the typed helper.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Hidden from editor completion; CreateInstance builds a projected group directly from the
    /// inspectable's ObjRef instead of from a raw pointer through FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DCompositeMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup(inspectable.ObjRef);
        }
    }
}
