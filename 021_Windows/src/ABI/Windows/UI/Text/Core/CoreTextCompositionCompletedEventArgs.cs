/*
 * Converts CoreTextCompositionCompletedEventArgs between its managed projection and raw native
 * pointers, for single objects and for arrays. Going out, a managed object becomes an object
 * reference tied to the ICoreTextCompositionCompletedEventArgs IID through MarshalInspectable.
 * Coming back, a pointer becomes a projected object through the projected class's own FromAbi. The
 * array methods apply those single-object conversions to each element, and the Dispose methods
 * hand cleanup to the WinRT helpers. The attribute class below builds the projected wrapper around
 * the object reference carried by an IInspectable.
 */
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextCompositionCompletedEventArgs
    {
        /// <summary>
        /// A null object returns null without calling the helper. Any other object is marshaled
        /// against the ICoreTextCompositionCompletedEventArgs IID through the typed
        /// MarshalInspectable helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own and casts to object
        /// before marshaling. FromManaged and CreateMarshalerArray both go through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference gives the zero pointer (default nint) and never reaches the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates entirely to the projected type's static FromAbi. FromAbiArray and CopyAbiArray
        /// pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to the zero pointer. Otherwise the ObjectReferenceValue from CreateMarshaler2
        /// is detached, so the returned raw pointer now holds the reference and the caller owns it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes the zero pointer
        /// instead of an error.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt; rather than the typed helper that
        /// CreateMarshaler uses to build the reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// RunTime Callable Wrapper Factory for <see cref="global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextCompositionCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the given IInspectable in a new projected
        /// CoreTextCompositionCompletedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs(inspectable.ObjRef);
    }
}
