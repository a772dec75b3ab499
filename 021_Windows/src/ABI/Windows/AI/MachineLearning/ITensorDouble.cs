/*
 * Marshals TensorDouble objects across the WinRT boundary, turning managed instances into
 * interface pointers or marshaler handles and back, singly or as arrays. The array methods reuse
 * the single-item ones: CreateMarshaler2 and FromManaged handle outgoing elements, and FromAbi
 * handles incoming ones. A change to those conversions therefore changes array behavior too.
 * Marshalers and pointers produced here are ended through the Dispose methods at the bottom. The
 * attribute class lets the runtime create the managed TensorDouble wrapper from an inspectable
 * object.
 */
namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorDouble
    {
        /// <summary>
        /// The interface IID from ITensorDoubleMethods picks which interface the reference is made
        /// for, and a null object short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorDouble obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorDouble>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, and it returns a value-type
        /// handle instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorDouble obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.ITensorDoubleMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorDouble FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorDouble.FromAbi(thisPtr);
        /// <summary>
        /// A null input gives a zero pointer. Otherwise Detach passes the pointer out of the
        /// temporary ObjectReferenceValue.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorDouble obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorDouble[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.GetAbiArray(box);
        /// <summary>
        /// Every element read from the box is turned into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorDouble[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorDouble[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorDouble[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorDouble>.DisposeMarshalerArray(array);
        /// <summary>
        /// Works on a bare pointer, while DisposeMarshaler takes the IObjectReference form that
        /// CreateMarshaler returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorDoubleRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected TensorDouble straight from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.TensorDouble(inspectable.ObjRef);
        }
    }
}
