/*
 * Marshals StepEasingFunction objects across the WinRT boundary, in both directions and for arrays
 * as well as single values. Managed objects become interface pointers through marshalers created
 * with the IStepEasingFunction IID, and those marshalers are released by the matching Dispose
 * helpers. Raw pointers return to managed code through the projected class's FromAbi. The factory
 * attribute lets the runtime create the projected wrapper from an IInspectable.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Hidden from IntelliSense and stateless; each member simply forwards to MarshalInspectable or
    /// MarshalInterfaceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StepEasingFunction
    {
        /// <summary>
        /// A null easing function short-circuits to null. Any other value gets a marshaler bound to
        /// the IStepEasingFunction IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.StepEasingFunction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.StepEasingFunction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.StepEasingFunction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Composition.IStepEasingFunctionMethods.IID);
        /// <summary>
        /// Yields default, that is zero, when there is no reference to read.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Pointer-to-object conversion belongs to the projected class; this helper only forwards
        /// to it.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.StepEasingFunction FromAbi(nint thisPtr) => global::Windows.UI.Composition.StepEasingFunction.FromAbi(thisPtr);
        /// <summary>
        /// Null returns zero. Any other value returns a pointer detached from a fresh marshaler
        /// value, which the caller is then responsible for releasing.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Composition.StepEasingFunction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element, to be freed together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.StepEasingFunction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.StepEasingFunction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the pointers in box, converting each one with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.StepEasingFunction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.StepEasingFunction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.StepEasingFunction>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StepEasingFunctionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the managed wrapper over the inspectable's object reference.
            return new global::Windows.UI.Composition.StepEasingFunction(inspectable.ObjRef);
        }
    }
}
