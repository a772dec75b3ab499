/*
 * Handles the marshaling of CoreTextFormatUpdatingEventArgs between managed code and native WinRT
 * pointers. Outgoing objects are wrapped as references for the ICoreTextFormatUpdatingEventArgs
 * IID via MarshalInspectable. Incoming pointers are turned into projected objects by the projected
 * class's FromAbi. The array methods pass these single-object conversions to
 * MarshalInterfaceHelper as per-element callbacks. The Dispose methods release references,
 * marshaler arrays and raw pointers through the same helpers. The attribute class provides the
 * factory that wraps an IInspectable's object reference in a projected instance.
 */
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextFormatUpdatingEventArgs
    {
        /// <summary>
        /// A null argument returns null without touching the helper. Otherwise the reference is
        /// created for the ICoreTextFormatUpdatingEventArgs IID through the typed
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Casts to object and uses the untyped helper with the same IID. No null check is made
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.IID, true);

        /// <summary>
        /// Gives the zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion from pointer to managed object is left entirely to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null. Otherwise the CreateMarshaler2 result is detached, so the returned
        /// pointer keeps the reference alive for the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2 into a MarshalerArray, which
        /// DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so null elements come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// RunTime Callable Wrapper Factory for <see cref="global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextFormatUpdatingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected CoreTextFormatUpdatingEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs(inspectable.ObjRef);
    }
}
