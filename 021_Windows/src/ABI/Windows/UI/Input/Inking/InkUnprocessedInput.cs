/*
 * Translates InkUnprocessedInput between managed objects and WinRT ABI pointers. One path keeps a
 * reference alive while native code uses it: CreateMarshaler or CreateMarshaler2, then GetAbi,
 * then DisposeMarshaler. The other path detaches an owned pointer with FromManaged and releases it
 * with DisposeAbi. Array helpers run the same conversions on each element via
 * MarshalInterfaceHelper, and a factory attribute turns an incoming IInspectable into the managed
 * class.
 */
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Carries no instance data. Every call forwards to the marshaling helpers together with the
    /// IInkUnprocessedInput interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct InkUnprocessedInput
    {
        /// <summary>
        /// Null yields null, so the helper is only asked to marshal real objects.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkUnprocessedInput obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkUnprocessedInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check here. FromManaged guards against null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkUnprocessedInput obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Input.Inking.IInkUnprocessedInputMethods.IID, true);
        /// <summary>
        /// Gives the zero pointer when no reference exists.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wrapping a native pointer is left to InkUnprocessedInput.FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkUnprocessedInput FromAbi(nint thisPtr) => global::Windows.UI.Input.Inking.InkUnprocessedInput.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the pointer belongs to the caller rather than to the marshaler value, so
        /// it must eventually be passed to DisposeAbi. Null returns the zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Inking.InkUnprocessedInput obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler per element through CreateMarshaler2. DisposeMarshalerArray releases
        /// them all.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkUnprocessedInput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on each element of the boxed ABI data to produce the managed array.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkUnprocessedInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the existing managed array instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkUnprocessedInput[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each element passes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkUnprocessedInput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkUnprocessedInput>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime wrap a native InkUnprocessedInput, received as an IInspectable, in its
    /// managed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkUnprocessedInputRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The managed object reuses the inspectable's object reference.
            return new global::Windows.UI.Input.Inking.InkUnprocessedInput(inspectable.ObjRef);
        }
    }
}
