#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// A holder for static members only, hidden from IntelliSense by EditorBrowsable(Never).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialInteraction
    {
        /// <summary>
        /// Returns null for null input. Otherwise it returns an IObjectReference for
        /// DisposeMarshaler to release.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteraction obj)
        => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteraction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.IID) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialInteraction obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionMethods.IID);
        /// <summary>
        /// Null gives pointer 0 without calling the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.UI.Input.Spatial.SpatialInteraction FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteraction.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes 0. Any other object goes through CreateMarshaler2, and its pointer is
        /// detached and returned.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Spatial.SpatialInteraction obj)
        => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteraction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets a length and a data pointer from the boxed array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteraction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Uses FromAbi to convert each element while copying from the box into the given array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialInteraction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged converts each element, so nulls come out as 0.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteraction[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteraction>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer, such as one that FromManaged returned.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialInteractionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialInteraction(inspectable.ObjRef);
    }
}
