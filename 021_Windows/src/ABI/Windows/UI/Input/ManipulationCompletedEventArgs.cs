/*
 * Converts ManipulationCompletedEventArgs objects between the managed projection and raw native
 * interface pointers, singly or as arrays. A single object goes out through CreateMarshaler or
 * CreateMarshaler2 and comes back through FromAbi. Each marshaler or pointer that is created is
 * released with its matching Dispose method. The array methods call the single-object methods for
 * each element, so every item gets the same null handling.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationCompletedEventArgs
    {
        /// <summary>
        /// Null input returns a null reference. Any other object is wrapped for the interface named
        /// by IManipulationCompletedEventArgsMethods.IID, and the result belongs with
        /// DisposeMarshaler afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check and passes the object straight to the
        /// helper with the same IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.ManipulationCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationCompletedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach takes the raw pointer out of the temporary
        /// marshaler, which leaves the caller to release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Release the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.ManipulationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native array rather than allocating a
        /// new one, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
