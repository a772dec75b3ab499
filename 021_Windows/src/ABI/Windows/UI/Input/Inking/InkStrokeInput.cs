namespace ABI.Windows.UI.Input.Inking
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct InkStrokeInput
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Inking.InkStrokeInput obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeInput>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Inking.InkStrokeInput obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Inking.IInkStrokeInputMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Input.Inking.InkStrokeInput FromAbi(nint thisPtr)
        {
            return global::Windows.UI.Input.Inking.InkStrokeInput.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Windows.UI.Input.Inking.InkStrokeInput obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Inking.InkStrokeInput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.GetAbiArray(box);
        public static global::Windows.UI.Input.Inking.InkStrokeInput[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Input.Inking.InkStrokeInput[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Inking.InkStrokeInput[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Inking.InkStrokeInput>.DisposeMarshalerArray(array);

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
    sealed class InkStrokeInputRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Inking.InkStrokeInput(inspectable.ObjRef);
    }
}
