/*
 * Handles marshaling of TensorInt32Bit between managed objects and native WinRT pointers. Outbound
 * conversions use MarshalInspectable with the interface id from ITensorInt32BitMethods, and
 * inbound conversions defer to TensorInt32Bit.FromAbi. Array variants reuse the same
 * single-element conversions inside MarshalInterfaceHelper. The attribute class lets the runtime
 * build the projected wrapper for a native object of this class.
 */
#nullable enable

namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorInt32Bit
    {
        /// <summary>
        /// A null argument short-circuits to null, so no marshaler exists to dispose in that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt32Bit obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt32Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorInt32BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt32Bit obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITensorInt32BitMethods.IID, true);
        /// <summary>
        /// A null reference maps to the zero pointer rather than being passed on to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorInt32Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorInt32Bit.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero before any value is created. For other objects, Detach moves the
        /// pointer out so it is not released with the ObjectReferenceValue, and DisposeAbi frees it
        /// later.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorInt32Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt32Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer back out of a boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorInt32Bit[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt32Bit[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt32Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi each undo one creation path:
        /// CreateMarshaler, CreateMarshalerArray and FromManaged, respectively.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt32Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorInt32BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a TensorInt32Bit on the inspectable's ObjRef, so the caller gets the projected
        /// class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt32Bit(inspectable.ObjRef);
    }
}
