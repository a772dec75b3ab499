/*
 * Converts PerceptionColorFrameArrivedEventArgs instances to native interface pointers and back,
 * singly or in arrays. Every member forwards to the shared WinRT helpers together with the
 * event-args interface IID. The array helpers call back into CreateMarshaler2, FromManaged and
 * FromAbi, so each array element is handled under the same rules as a single value.
 */
namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameArrivedEventArgs
    {
        /// <summary>
        /// Uses the IID from IPerceptionColorFrameArrivedEventArgsMethods, so the native pointer is
        /// typed as that interface. Null input returns null without reaching the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns zero for a null reference. Otherwise the raw pointer is read through the
        /// object-typed helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates straight to the projected class's static FromAbi with the pointer unchanged.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise the ObjectReferenceValue from CreateMarshaler2 is
        /// detached and its pointer returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads a boxed native array as a pair of element count and data pointer.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, even though CreateMarshaler built the
        /// reference with the event-args type argument.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
