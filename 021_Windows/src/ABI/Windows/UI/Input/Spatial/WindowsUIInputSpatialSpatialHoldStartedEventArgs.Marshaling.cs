/*
 * Bridges SpatialHoldStartedEventArgs between managed code and native WinRT pointers. Going
 * native, an object becomes either an IObjectReference bound to the ISpatialHoldStartedEventArgs
 * IID or a raw pointer detached from the result of CreateMarshaler2. Coming back, the pointer goes
 * to the projected type's FromAbi. The array variants apply these same single-element converters
 * to each item. Each producing method pairs with a disposing method that takes what it produced.
 * An attribute class builds the projected wrapper from an inspectable, and CS0169 is suppressed
 * for the whole file.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Spatial
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialHoldStartedEventArgs
    {
        /// <summary>
        /// The generic argument is IUnknownVftbl and the IID selects the interface. Null input
        /// returns null at once.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs obj)
        => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.IID) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. FromManaged relies on
        /// this type so it can call Detach.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialHoldStartedEventArgsMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// Delegates entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs obj)
        => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each entry comes from CreateMarshaler2. Release the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null entries map to 0, because FromManaged handles null before it calls
        /// CreateMarshaler2.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the IObjectReference that CreateMarshaler returned.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialHoldStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs(inspectable.ObjRef);
    }
}
