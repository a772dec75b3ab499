/*
 * Marshals MouseWheelParameters between the managed projection and native interface pointers, for
 * single values and arrays. Outbound conversion targets the interface named by
 * IMouseWheelParametersMethods.IID. Inbound conversion uses the projected class's FromAbi. Array
 * methods apply the single-value methods to each element. Each create or detach step is paired
 * with a Dispose method that releases what it made.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MouseWheelParameters
    {
        /// <summary>
        /// Returns null for null input. Otherwise wraps the object for the interface IID, and the
        /// reference must be released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.MouseWheelParameters obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.MouseWheelParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IMouseWheelParametersMethods.IID, true) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler makes and forwards the object unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.MouseWheelParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IMouseWheelParametersMethods.IID, true);
        /// <summary>
        /// A null reference produces a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.MouseWheelParameters FromAbi(nint thisPtr) => global::Windows.UI.Input.MouseWheelParameters.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the pointer is detached from its temporary marshaler, and
        /// releasing it then falls to the caller, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.MouseWheelParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.MouseWheelParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.MouseWheelParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array, using FromAbi for each
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.MouseWheelParameters[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.MouseWheelParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.MouseWheelParameters>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
