/*
 * Moves Vector2KeyFrameAnimation instances between their managed projection and native interface
 * pointers, singly or as arrays, for WinRT interop. Marshalers are created against the
 * IVector2KeyFrameAnimation IID, their pointers are read or detached, and the Dispose helpers
 * release them afterward. Conversion back to managed objects delegates to the projected class's
 * FromAbi. An attribute class gives the runtime a way to wrap an IInspectable as this animation
 * type.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Holds only static pass-through helpers and is kept out of editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Vector2KeyFrameAnimation
    {
        /// <summary>
        /// Null in, null out. A non-null animation is marshaled under the IVector2KeyFrameAnimation
        /// IID with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector2KeyFrameAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.IID) : null;
        /// <summary>
        /// No null guard is applied before handing obj to MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Vector2KeyFrameAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference rather than asking the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Composition.Vector2KeyFrameAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.Vector2KeyFrameAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Detaching gives the caller the pointer outright instead of leaving it tied to the
        /// marshaler value. A null animation yields zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Composition.Vector2KeyFrameAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector2KeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data address out of the boxed native array without
        /// converting any element.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.Vector2KeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.Vector2KeyFrameAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers in the
        /// native buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector2KeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees one pointer of the kind FromManaged hands out.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Vector2KeyFrameAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected
            // Vector2KeyFrameAnimation.
            return new global::Windows.UI.Composition.Vector2KeyFrameAnimation(inspectable.ObjRef);
        }
    }
}
