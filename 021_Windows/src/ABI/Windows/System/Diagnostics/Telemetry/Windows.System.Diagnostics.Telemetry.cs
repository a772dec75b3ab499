namespace ABI.Windows.System.Diagnostics.Telemetry
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    unsafe struct PlatformTelemetryRegistrationResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.IID, preferUnwrapping: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.Telemetry.IPlatformTelemetryRegistrationResultMethods.IID, preferUnwrapping: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult FromAbi(nint thisPtr) => global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.GetAbiArray(box);
        public static global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    sealed class PlatformTelemetryRegistrationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult(inspectable.ObjRef);
    }
}
