using System;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SmartCardTrigger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SmartCardTrigger obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SmartCardTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISmartCardTriggerMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.SmartCardTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISmartCardTriggerMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.SmartCardTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SmartCardTrigger.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.SmartCardTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SmartCardTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.SmartCardTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.SmartCardTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SmartCardTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmartCardTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class SmartCardTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Background.SmartCardTrigger(inspectable.ObjRef);
        }
    }
}
