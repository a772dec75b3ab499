/*
 * Translates ManipulationUpdatedEventArgs objects to and from native interface pointers, one at a
 * time or in arrays. The interface used on the way out is the one named by
 * IManipulationUpdatedEventArgsMethods.IID. On the way back, pointers become projected objects
 * through the class's FromAbi. Array methods loop through the single-object methods for each
 * element. Every created marshaler or detached pointer needs its paired Dispose call.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationUpdatedEventArgs
    {
        /// <summary>
        /// Null input returns null. Other objects are wrapped for the interface IID, and the
        /// reference is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this skips the null test and hands the object directly to the
        /// helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.IID, true);
        /// <summary>
        /// Gives a zero pointer for a null reference, so a missing object crosses the boundary as
        /// null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null yields zero. Otherwise Detach removes the pointer from the marshaler, and the
        /// caller then owns it and must free it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.ManipulationUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, running FromAbi on each native element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
