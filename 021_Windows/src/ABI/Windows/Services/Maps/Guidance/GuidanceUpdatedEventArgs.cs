/*
 * Marshals the projected GuidanceUpdatedEventArgs class across the WinRT boundary as interface
 * pointers, using the IGuidanceUpdatedEventArgsMethods IID with the generic marshaling helpers.
 * Managed objects become marshalers or detached pointers, and native pointers become managed
 * objects through the class's own FromAbi. Array conversions reuse those per-element converters,
 * so a null element and a null single value are handled the same way. Each disposal method matches
 * the kind of value that a creating method returns. An attribute supplies the factory that wraps
 * an inspectable reference in the projected class.
 */
namespace ABI.Windows.Services.Maps.Guidance
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct GuidanceUpdatedEventArgs
    {
        /// <summary>
        /// Null input returns null, which GetAbi maps to a zero pointer. Any other object is
        /// wrapped for the interface given by the IID, with verifyIsWinRT set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGuidanceUpdatedEventArgsMethods.IID, verifyIsWinRT: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGuidanceUpdatedEventArgsMethods.IID, verifyIsWinRT: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs FromAbi(nint thisPtr) => global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Zero pointer for null. Otherwise the marshaled reference is detached, so it is not
        /// released with the temporary value and belongs to whoever receives the pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Elements are marshaled one at a time through CreateMarshaler2 under the same IID.
        /// DisposeMarshalerArray frees the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array becomes a managed object through FromAbi.
        /// CopyAbiArray writes the same conversions into an array supplied by the caller.
        /// </summary>
        public static global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GuidanceUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event-args object from the ObjRef of an inspectable the caller
        /// already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs(inspectable.ObjRef);
        }
    }
}
