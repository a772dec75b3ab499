/*
 * Converts the projected GuidanceTelemetryCollector class to and from native WinRT interface
 * pointers, handing each conversion to the generic WinRT marshaling helpers keyed by the
 * IGuidanceTelemetryCollectorMethods IID. Single objects go from managed object to marshaler or
 * raw pointer, and come back through the projected class's own FromAbi. The array methods run
 * those same single-object converters on each element, so arrays and single values follow the same
 * rules. The disposal methods take the same kinds of values the creating methods return. A factory
 * attribute builds the projected wrapper from an inspectable object reference.
 */
namespace ABI.Windows.Services.Maps.Guidance
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct GuidanceTelemetryCollector
    {
        /// <summary>
        /// A null object gives null instead of a marshaler, and GetAbi turns that null back into a
        /// zero pointer, so null survives the round trip. Otherwise the helper wraps the object for
        /// the interface named by the IID, with verifyIsWinRT set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGuidanceTelemetryCollectorMethods.IID, verifyIsWinRT: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGuidanceTelemetryCollectorMethods.IID, verifyIsWinRT: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector FromAbi(nint thisPtr) => global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise Detach takes the reference out of the
        /// temporary ObjectReferenceValue, so the pointer passes to the caller instead of being
        /// released with that value. DisposeAbi accepts such pointers.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so elements use the same IID as a single
        /// object. The returned MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by running FromAbi on each pointer in the boxed native array.
        /// CopyAbiArray below uses the same converter but fills an array the caller supplies.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and the
        /// others become detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GuidanceTelemetryCollectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected runtime class directly around the ObjRef of an inspectable that
        /// already exists.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.Guidance.GuidanceTelemetryCollector(inspectable.ObjRef);
        }
    }
}
