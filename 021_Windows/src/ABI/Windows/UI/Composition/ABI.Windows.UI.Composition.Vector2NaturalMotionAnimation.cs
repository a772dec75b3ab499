/*
 * Converts Vector2NaturalMotionAnimation objects to and from raw COM interface pointers so they
 * can be passed through WinRT calls, either individually or as arrays. Going out, a marshaler is
 * built with the IVector2NaturalMotionAnimation IID, and after use it is disposed with the
 * matching helper. Coming in, pointers are turned back into managed objects by the projected
 * class's FromAbi. A nested factory attribute tells the runtime how to wrap an IInspectable in the
 * projected type.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// A stateless static holder, hidden via EditorBrowsable(Never), whose methods only forward to
    /// the WinRT marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Vector2NaturalMotionAnimation
    {
        /// <summary>
        /// Gives null for a null animation; otherwise a marshaler tied to the
        /// IVector2NaturalMotionAnimation IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector2NaturalMotionAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID) : null;
        /// <summary>
        /// The value-type marshaler used by FromManaged and by CreateMarshalerArray. It does not
        /// check obj for null itself.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Vector2NaturalMotionAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Composition.Vector2NaturalMotionAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.Vector2NaturalMotionAnimation.FromAbi(thisPtr);
        /// <summary>
        /// A null animation becomes zero. Otherwise the pointer is detached from the marshaler
        /// value and ownership passes to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Composition.Vector2NaturalMotionAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element's marshaler comes from CreateMarshaler2; pair the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array, applying FromAbi to every pointer found in box.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector2NaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Vector2NaturalMotionAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Returns the projected animation built around the inspectable's object reference.
            return new global::Windows.UI.Composition.Vector2NaturalMotionAnimation(inspectable.ObjRef);
        }
    }
}
