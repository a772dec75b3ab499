/*
 * Converts PerceptionColorFrameReader objects to and from native interface pointers, for single
 * values and for arrays. Null inputs map to null references or zero pointers in CreateMarshaler,
 * GetAbi and FromManaged. The array paths reuse those single-value conversions for each element.
 */
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Hidden from editor completion lists. The struct has only static members and no instance
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameReader
    {
        /// <summary>
        /// Wraps a non-null reader as the interface identified by
        /// IPerceptionColorFrameReaderMethods.IID. A null reader passes through as null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, matching the null handling in CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Perception.PerceptionColorFrameReader FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameReader.FromAbi(thisPtr);

        /// <summary>
        /// Builds an ObjectReferenceValue and detaches its pointer. A null reader skips marshaling
        /// and returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element marshalers come from CreateMarshaler2 rather than CreateMarshaler, so
        /// CreateMarshaler's null check is not applied here.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into readers, element by element, through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Takes its destination array from the caller and converts the native elements with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The disposal members forward to object-typed helpers, so none of them depend on the
        /// reader type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
