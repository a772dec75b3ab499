namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct PlatformDiagnosticTraceInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IID, preferUnwrapping: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceInfoMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class PlatformDiagnosticTraceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct PlatformDiagnosticTraceRuntimeInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.IID, preferUnwrapping: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.TraceReporting.IPlatformDiagnosticTraceRuntimeInfoMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class PlatformDiagnosticTraceRuntimeInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo(inspectable.ObjRef);
    }
}
