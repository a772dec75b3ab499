#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Spatial
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialHoldCanceledEventArgs
    {
        /// <summary>
        /// Null input gives null without using the IID. Any other object gives an IObjectReference,
        /// which DisposeMarshaler releases.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs obj)
        => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgsMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check. FromManaged screens out null
        /// before it calls here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialHoldCanceledEventArgsMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to pointer 0. Otherwise the value from CreateMarshaler2 is detached and its
        /// raw pointer is returned; DisposeAbi is the method that takes such a pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs obj)
        => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the resulting MarshalerArray with
        /// DisposeMarshalerArray, not with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The per-element converter is FromManaged, so a null element becomes pointer 0 and never
        /// reaches CreateMarshaler2.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialHoldCanceledEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper straight from the inspectable's ObjRef instead of going
        /// through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs(inspectable.ObjRef);
    }
}
