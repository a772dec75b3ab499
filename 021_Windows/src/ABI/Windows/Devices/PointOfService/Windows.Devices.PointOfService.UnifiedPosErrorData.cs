/*
 * Converts UnifiedPosErrorData between managed projections and native interface pointers, singly
 * or as arrays. All members are static forwards to MarshalInspectable and MarshalInterfaceHelper,
 * keyed by the IID from IUnifiedPosErrorDataMethods, so the struct shares no state between calls.
 * Outbound marshalers must be disposed after use, and pointers from FromManaged are owned by the
 * caller until DisposeAbi frees them. The attribute class wraps an incoming native error-data
 * object as its managed projection.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657
#pragma warning disable CA1416
#pragma warning disable CS8305 // Experimental

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Not shown in IntelliSense; used by marshaling code only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct UnifiedPosErrorData
    {
        /// <summary>
        /// Returns null for a null error-data object. Other objects are wrapped for the
        /// IUnifiedPosErrorDataMethods IID and released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.UnifiedPosErrorData obj) => (obj is not null) ? (global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID, true) as global::WinRT.IObjectReference) : null;
        /// <summary>
        /// Has no null test and returns a value-type marshaler straight from the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.UnifiedPosErrorData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IUnifiedPosErrorDataMethods.IID, true);
        /// <summary>
        /// A null reference becomes pointer 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.UnifiedPosErrorData FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.UnifiedPosErrorData.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the pointer owned by the caller, who frees it with DisposeAbi. Null
        /// becomes 0.
        /// </summary>
        public static nint FromManaged (global::Windows.Devices.PointOfService.UnifiedPosErrorData obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the batch is freed by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.UnifiedPosErrorData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.UnifiedPosErrorData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.UnifiedPosErrorData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, giving caller-owned pointers, with 0 for nulls.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.UnifiedPosErrorData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.UnifiedPosErrorData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer owned by the caller, such as one from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UnifiedPosErrorDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected UnifiedPosErrorData.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.UnifiedPosErrorData(inspectable.ObjRef);
    }
}
