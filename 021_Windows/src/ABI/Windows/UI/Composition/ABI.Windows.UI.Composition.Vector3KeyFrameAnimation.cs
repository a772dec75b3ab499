/*
 * Handles conversion of Vector3KeyFrameAnimation objects between managed form and native interface
 * pointers for WinRT interop, covering single values and arrays. Managed values are marshaled with
 * the IVector3KeyFrameAnimation IID, their pointers are obtained or detached, and the Dispose
 * helpers clean up once the call is done. Native pointers come back as managed objects via the
 * projected class's FromAbi. The attribute class lets the runtime produce the projected wrapper
 * from an IInspectable.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Never instantiated for data and hidden from editor browsing. Every method is a single
    /// forwarding expression.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Vector3KeyFrameAnimation
    {
        /// <summary>
        /// Skips marshaling entirely for null and returns null. Otherwise the marshaler is keyed to
        /// the IVector3KeyFrameAnimation IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Vector3KeyFrameAnimation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Vector3KeyFrameAnimation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.IID);
        /// <summary>
        /// Zero stands for a missing reference; a non-null reference is read through
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Composition.Vector3KeyFrameAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.Vector3KeyFrameAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Hands back the raw pointer by detaching it from the marshaler value, or zero for null.
        /// The receiver owns that pointer from then on.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Composition.Vector3KeyFrameAnimation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Vector3KeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in box is turned into a managed animation by FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Vector3KeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array rather than allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.Vector3KeyFrameAnimation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Vector3KeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the marshalers produced by CreateMarshalerArray in one call.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Vector3KeyFrameAnimationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference as a managed Vector3KeyFrameAnimation.
            return new global::Windows.UI.Composition.Vector3KeyFrameAnimation(inspectable.ObjRef);
        }
    }
}
