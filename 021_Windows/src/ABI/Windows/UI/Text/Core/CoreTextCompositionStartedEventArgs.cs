/*
 * Moves CoreTextCompositionStartedEventArgs between managed code and native WinRT pointers. Single
 * objects go out as references for the ICoreTextCompositionStartedEventArgs IID and come back
 * through the projected class's FromAbi. Array conversions hand MarshalInterfaceHelper a
 * per-element converter taken from those single-object methods: CreateMarshaler2 or FromManaged
 * going out, FromAbi coming in. Cleanup of references, marshaler arrays and raw pointers is passed
 * on to the WinRT helpers. The attribute class creates a projected wrapper around the object
 * reference of a given IInspectable.
 */
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextCompositionStartedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null. A non-null one is marshaled against the
        /// ICoreTextCompositionStartedEventArgs IID by the typed MarshalInspectable helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Passes the event args as object with the same IID and no local null check. This is the
        /// path used by FromManaged and by CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.IID, true);

        /// <summary>
        /// Returns the zero pointer for a null reference; otherwise the helper reads the pointer
        /// out of the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies wholly on the projected class's FromAbi to turn a native pointer into a managed
        /// object.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes zero. Any other object is marshaled and then detached, so the
        /// pointer outlives the temporary ObjectReferenceValue and the caller owns it.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one ObjectReferenceValue per element via CreateMarshaler2, and the result is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the converter the helper applies to each native element.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element passes through FromManaged, a null entry becomes the zero pointer
        /// in the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Raw pointers are released through MarshalInspectable&lt;object&gt;, the same untyped
        /// helper used for the other disposal paths.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// RunTime Callable Wrapper Factory for <see cref="global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextCompositionStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected CoreTextCompositionStartedEventArgs built on the IInspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs(inspectable.ObjRef);
    }
}
