/*
 * Converts SpriteVisual instances to and from native interface pointers for WinRT calls, both
 * singly and in arrays. Outbound paths marshal under the ISpriteVisual IID and must be paired with
 * the Dispose methods. Inbound paths rebuild the managed visual via the projected class's FromAbi.
 * The attribute class supplies the runtime with a factory that wraps an IInspectable as a
 * SpriteVisual.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The struct is never instantiated for data; it only groups static forwarding helpers and is
    /// hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpriteVisual
    {
        /// <summary>
        /// Returns null for a null visual instead of building a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.SpriteVisual obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpriteVisual>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Composition.ISpriteVisualMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.SpriteVisual obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.UI.Composition.ISpriteVisualMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer, so an absent visual crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.UI.Composition.SpriteVisual FromAbi(nint thisPtr) => global::Windows.UI.Composition.SpriteVisual.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer no longer belongs to the ObjectReferenceValue, so the receiver must
        /// free it, for example through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Composition.SpriteVisual obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.SpriteVisual[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Composition.SpriteVisual[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.SpriteVisual[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element and returns the element count together with the
        /// address of the native buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.UI.Composition.SpriteVisual[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.SpriteVisual>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single native pointer of the kind FromManaged produces.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpriteVisualRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected visual directly around the object reference carried by the
            // inspectable.
            return new global::Windows.UI.Composition.SpriteVisual(inspectable.ObjRef);
        }
    }
}
