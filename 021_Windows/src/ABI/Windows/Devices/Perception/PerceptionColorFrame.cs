/*
 * Converts between managed PerceptionColorFrame objects and raw native interface pointers, one at
 * a time or as arrays. Every member is a one-line static forward to the WinRT marshaling helpers.
 * Each call supplies the color frame interface IID or this struct's own per-element conversions.
 * The struct holds no fields.
 */
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Hidden from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrame
    {
        /// <summary>
        /// A null frame yields a null reference without calling the helper. Otherwise the object is
        /// wrapped as the interface whose IID comes from IPerceptionColorFrameMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so the helper receives the value as
        /// given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Devices.Perception.PerceptionColorFrame FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrame.FromAbi(thisPtr);

        /// <summary>
        /// A null frame becomes a zero pointer. Otherwise the pointer is detached from the
        /// ObjectReferenceValue built by CreateMarshaler2 and returned to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so elements follow the single-value
        /// path rather than CreateMarshaler's null-returning one.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi, the same conversion used for a single pointer.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
