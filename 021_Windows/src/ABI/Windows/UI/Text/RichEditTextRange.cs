/*
 * Marshals RichEditTextRange between managed code and native pointers, treating it through its
 * ITextRange interface. Outgoing objects go through MarshalInterface<ITextRange> rather than
 * MarshalInspectable. Incoming pointers use the projected class's FromAbi. Array methods apply
 * these conversions per element, and disposal is handled by MarshalInspectable<object>.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.RichEditTextRange"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RichEditTextRange
    {
        /// <summary>
        /// Returns null for a null range. Otherwise it marshals as ITextRange without an explicit
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.RichEditTextRange obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies ITextRangeMethods.IID explicitly, and does no null check of its own.
        /// FromManaged and CreateMarshalerArray go through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.RichEditTextRange obj) => global::WinRT.MarshalInterface<global::Windows.UI.Text.ITextRange>.CreateMarshaler2(obj, ABI.Windows.UI.Text.ITextRangeMethods.IID);

        /// <summary>
        /// Returns the zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Native pointers become managed ranges only through the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Text.RichEditTextRange FromAbi(nint thisPtr) => global::Windows.UI.Text.RichEditTextRange.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise it detaches the ITextRange-based reference from
        /// CreateMarshaler2, so the caller owns the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.RichEditTextRange obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.RichEditTextRange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.GetAbiArray(box);
        public static global::Windows.UI.Text.RichEditTextRange[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Text.RichEditTextRange[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null range becomes the zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.RichEditTextRange[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, even though creation went through
        /// MarshalInterface&lt;ITextRange&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.RichEditTextRange>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// RunTime Callable Wrapper Factory for <see cref="global::Windows.UI.Text.RichEditTextRange"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RichEditTextRangeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected RichEditTextRange around the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.RichEditTextRange(inspectable.ObjRef);
    }
}
