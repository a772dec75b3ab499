/*
 * Marshals ManipulationStartedEventArgs between the managed projection and native interface
 * pointers, for single values and for arrays. Outbound conversion asks for the interface named by
 * IManipulationStartedEventArgsMethods.IID. Inbound conversion defers to the projected class's
 * static FromAbi. Array helpers reuse the per-object methods for each element. Resources from each
 * create step are freed by the matching Dispose method.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ManipulationStartedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Anything else is wrapped for the interface IID and
        /// should be paired with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// No null check is done here, unlike CreateMarshaler; the argument goes to the helper
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer when the reference is null rather than passing null on.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.ManipulationStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. For other objects Detach pulls the raw pointer out of the marshaler,
        /// and freeing it then falls to the caller, for example via DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.ManipulationStartedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for every element. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Input.ManipulationStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into the caller's existing array, converting each native element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Input.ManipulationStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.ManipulationStartedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
