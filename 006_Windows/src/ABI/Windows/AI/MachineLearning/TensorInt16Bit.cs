/*
 * Bridges TensorInt16Bit between its managed projection and raw WinRT interface pointers.
 * CreateMarshaler and CreateMarshaler2 wrap an object under the interface id from
 * ITensorInt16BitMethods, GetAbi reads the pointer out, and FromAbi rebuilds a managed object from
 * a pointer. The array methods run these per-element steps through MarshalInterfaceHelper. The
 * Dispose methods release what the matching create methods produced.
 */
#nullable enable

namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorInt16Bit
    {
        /// <summary>
        /// Null input gives a null reference. Pass a non-null result to DisposeMarshaler once the
        /// pointer read through GetAbi is finished with.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt16Bit obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt16Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorInt16BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt16Bit obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITensorInt16BitMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference, so a null object survives the round trip as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorInt16Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorInt16Bit.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null first, so no ObjectReferenceValue is made for it. Detach then leaves the
        /// pointer owned by the caller, who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorInt16Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Applies CreateMarshaler2 to every element. The returned MarshalerArray must be released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorInt16Bit[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies, converting each native element with FromAbi
        /// rather than allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt16Bit[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorInt16BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a TensorInt16Bit wrapped around the inspectable's ObjRef instead of a
        /// generic object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt16Bit(inspectable.ObjRef);
    }
}
