using System;

namespace ABI.Windows.ApplicationModel.Background
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct SmsMessageReceivedTrigger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger obj) => obj is null ? null : global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, IBackgroundTriggerMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class SmsMessageReceivedTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Background.SmsMessageReceivedTrigger(inspectable.ObjRef);
        }
    }
}
