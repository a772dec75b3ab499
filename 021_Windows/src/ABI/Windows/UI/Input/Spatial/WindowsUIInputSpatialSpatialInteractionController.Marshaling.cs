#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Spatial
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialInteractionController
    {
        /// <summary>
        /// Null input returns null. Otherwise MarshalInspectable builds a reference for the
        /// ISpatialInteractionController IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionController obj)
        => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.IID) : null;

        /// <summary>
        /// This method has no null guard. FromManaged adds one before it calls here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialInteractionController obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Passes the pointer straight to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialInteractionController FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionController.FromAbi(thisPtr);

        /// <summary>
        /// Example: null returns 0, while a live controller returns the pointer detached from its
        /// CreateMarshaler2 value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionController obj)
        => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray is the
        /// matching release.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for every native element.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialInteractionController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray from CreateMarshalerArray, not a single reference.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionController>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialInteractionControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected controller directly from inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialInteractionController(inspectable.ObjRef);
    }
}
