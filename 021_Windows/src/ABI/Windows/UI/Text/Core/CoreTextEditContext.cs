/*
 * Translates CoreTextEditContext between its managed projection and native pointers for the WinRT
 * boundary. A managed context becomes an object reference for the ICoreTextEditContext IID, and a
 * native pointer becomes a managed context through the projected class's FromAbi. Array methods
 * reuse these conversions element by element via MarshalInterfaceHelper. Releasing references and
 * pointers is delegated to MarshalInspectable<object>. The attribute class wraps an incoming
 * IInspectable's object reference in a projected context.
 */
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// Marshaller class for <see cref="global::Windows.UI.Text.Core.CoreTextEditContext"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CoreTextEditContext
    {
        /// <summary>
        /// Null in, null out. Otherwise the edit context is marshaled against the
        /// ICoreTextEditContext IID with the context-typed MarshalInspectable helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Text.Core.CoreTextEditContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextEditContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard of its own, and it is the builder behind FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Text.Core.CoreTextEditContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.UI.Text.Core.ICoreTextEditContextMethods.IID, true);

        /// <summary>
        /// A null reference produces the zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The managed context is obtained only from the projected class's FromAbi.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextEditContext FromAbi(nint thisPtr) => global::Windows.UI.Text.Core.CoreTextEditContext.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null. Otherwise it detaches the reference from CreateMarshaler2, so the
        /// caller becomes the owner of the raw pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Text.Core.CoreTextEditContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Text.Core.CoreTextEditContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.GetAbiArray(box);
        public static global::Windows.UI.Text.Core.CoreTextEditContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the box, turning each native element into a context
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Text.Core.CoreTextEditContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so a null context in the array becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Text.Core.CoreTextEditContext[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Text.Core.CoreTextEditContext>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Text.Core
{
    /// <summary>
    /// RunTime Callable Wrapper Factory for <see cref="global::Windows.UI.Text.Core.CoreTextEditContext"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CoreTextEditContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected CoreTextEditContext around the ObjRef of the given IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Text.Core.CoreTextEditContext(inspectable.ObjRef);
    }
}
