namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct InkRecognizerContainer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkRecognizerContainer obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.IInkRecognizerContainer>.CreateMarshaler(obj) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkRecognizerContainer obj) => global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.IInkRecognizerContainer>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkRecognizerContainerMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Input.Inking.InkRecognizerContainer FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Input.Inking.InkRecognizerContainer.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.UI.Input.Inking.InkRecognizerContainer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkRecognizerContainer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkRecognizerContainer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkRecognizerContainer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkRecognizerContainer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkRecognizerContainer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class InkRecognizerContainerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkRecognizerContainer(inspectable.ObjRef);
    }
}
