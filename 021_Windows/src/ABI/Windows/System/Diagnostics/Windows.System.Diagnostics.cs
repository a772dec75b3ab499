namespace ABI.Windows.System.Diagnostics
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct SystemMemoryUsage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemMemoryUsage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.IID, preferUnwrapping: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.SystemMemoryUsage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Diagnostics.SystemMemoryUsage FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.SystemMemoryUsage.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.Diagnostics.SystemMemoryUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemMemoryUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.SystemMemoryUsage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Diagnostics.SystemMemoryUsage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.SystemMemoryUsage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class SystemMemoryUsageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.SystemMemoryUsage(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct SystemMemoryUsageReport
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemMemoryUsageReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.IID, preferUnwrapping: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.SystemMemoryUsageReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.ISystemMemoryUsageReportMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Diagnostics.SystemMemoryUsageReport FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.SystemMemoryUsageReport.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.Diagnostics.SystemMemoryUsageReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemMemoryUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.SystemMemoryUsageReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Diagnostics.SystemMemoryUsageReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.SystemMemoryUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemMemoryUsageReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class SystemMemoryUsageReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.SystemMemoryUsageReport(inspectable.ObjRef);
    }
}
