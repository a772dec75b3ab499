/*
 * Turns VisualInteractionSource objects into native pointers for the
 * IVisualInteractionSourceMethods IID, and turns native pointers back into managed objects through
 * the projected class's own FromAbi. Each member is a single static call into MarshalInspectable
 * or MarshalInterfaceHelper, with no shared state. Single-value methods are reused inside the
 * array methods. Cleanup follows creation: DisposeMarshaler for CreateMarshaler,
 * DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for pointers from FromManaged.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// The struct only groups static forwarders and stores nothing between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct VisualInteractionSource
    {
        /// <summary>
        /// Skips the helper for null and returns null. Other sources are wrapped with the IUnknown
        /// vtable for the interaction-source interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.Interactions.VisualInteractionSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IID) : null;
        /// <summary>
        /// Has no null check here, and the helper is typed on object instead of
        /// VisualInteractionSource.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.Interactions.VisualInteractionSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IID);
        /// <summary>
        /// Returns zero for a null marshaler, so the null from CreateMarshaler becomes a null
        /// native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class to produce the managed object for the pointer.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource FromAbi(nint thisPtr) => global::Windows.UI.Composition.Interactions.VisualInteractionSource.FromAbi(thisPtr);
        
        /// <summary>
        /// Zero for null. Otherwise the pointer is detached from the CreateMarshaler2 result, so
        /// its release is the caller's job through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.Interactions.VisualInteractionSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps each element with CreateMarshaler2. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.Interactions.VisualInteractionSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array from the native array in box, calling FromAbi once per
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's own array instead of allocating, with each element coming from
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.Interactions.VisualInteractionSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the length and data of a native array built by calling FromManaged on each
        /// element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.Interactions.VisualInteractionSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisualInteractionSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given IInspectable's object reference in a new VisualInteractionSource.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.Interactions.VisualInteractionSource(inspectable.ObjRef);
    }
}
