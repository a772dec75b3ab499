/*
 * Converts SpringVector3NaturalMotionAnimation objects between their managed projection and raw
 * COM interface pointers for WinRT interop, both one at a time and as arrays. To go from managed
 * to native, the code builds a marshaler keyed to the ISpringVector3NaturalMotionAnimation IID,
 * reads or detaches its pointer, and later disposes it. To go from native to managed, it routes
 * through the projected class's FromAbi. A companion attribute lets the runtime wrap an incoming
 * IInspectable in the projected class.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// EditorBrowsable(Never) hides the struct from IntelliSense. Every member is a static
    /// one-liner that forwards to the WinRT marshaling helpers, so the struct holds no state of its
    /// own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpringVector3NaturalMotionAnimation
    {
        /// <summary>
        /// A null animation yields a null reference, not a marshaler. Otherwise the object is
        /// marshaled under the interface IID with an IUnknown-shaped vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj to MarshalInspectable without its own null
        /// check.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach pulls the pointer out of the temporary
        /// ObjectReferenceValue, and DisposeAbi is the matching release call for such a pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Hand the result to
        /// DisposeMarshalerArray when finished with it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by running FromAbi over each pointer held in box.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpringVector3NaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected class.
            return new global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation(inspectable.ObjRef);
        }
    }
}
