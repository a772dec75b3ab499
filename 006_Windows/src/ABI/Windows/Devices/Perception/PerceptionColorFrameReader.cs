/*
 * Marshals PerceptionColorFrameReader objects to and from native WinRT pointers, singly or as
 * arrays, using the IID from IPerceptionColorFrameReaderMethods. Each direction has a matching
 * dispose call: marshalers from CreateMarshaler and CreateMarshalerArray go to DisposeMarshaler
 * and DisposeMarshalerArray, and raw pointers from FromManaged go to DisposeAbi.
 */
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// A static-only container kept out of editor browsing; it carries no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameReader
    {
        /// <summary>
        /// Produces an IObjectReference for the reader's interface, or null when the reader is
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                        obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer back into the managed reader through the projected type's
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameReader FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameReader.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the pointer is detached from a temporary
        /// ObjectReferenceValue, so the caller must release it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Elements go through CreateMarshaler2, the same path FromManaged uses, so array and
        /// single-value marshaling agree.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.CreateMarshalerArray2(
                        array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.PerceptionColorFrameReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element with FromAbi and writes the results into the supplied array
        /// instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
