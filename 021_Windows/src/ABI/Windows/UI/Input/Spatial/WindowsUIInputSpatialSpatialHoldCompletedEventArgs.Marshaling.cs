#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// The struct has only static members and carries no instance data. EditorBrowsable(Never)
    /// hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialHoldCompletedEventArgs
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs obj)
        => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgsMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCompletedEventArgsMethods.IID);
        /// <summary>
        /// A null reference returns 0 without calling MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// This method checks for null itself, because CreateMarshaler2 has no such guard.
        /// DisposeAbi is the counterpart that takes the detached pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs obj)
        => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi turns each native element into a managed object. CopyAbiArray uses the same
        /// converter when it fills an existing array.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so null entries come out as 0.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged, for a single raw pointer.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialHoldCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected SpatialHoldCompletedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs(inspectable.ObjRef);
    }
}
