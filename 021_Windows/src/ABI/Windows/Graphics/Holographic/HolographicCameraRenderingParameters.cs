/*
 * Carries Windows.Graphics.Holographic.HolographicCameraRenderingParameters objects between
 * managed code and native pointers, for single objects and for arrays. There are two outbound
 * routes. A borrowed pointer comes from CreateMarshaler, is read with GetAbi, and is freed with
 * DisposeMarshaler. An owned pointer comes from FromManaged and is freed with DisposeAbi. Inbound
 * pointers are wrapped through FromAbi, and the array functions delegate each element to these
 * same single-object methods, so all array paths share their null and ownership rules.
 */
using System.ComponentModel;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// The attribute hides this struct from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HolographicCameraRenderingParameters
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is marshaled with the
        /// IHolographicCameraRenderingParametersMethods IID, with aggregation enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. This is the form that
        /// FromManaged detaches and that CreateMarshalerArray applies per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Holographic.IHolographicCameraRenderingParametersMethods.IID, isAggregation: true);

        /// <summary>
        /// Reads the pointer without taking ownership. A null marshaler gives zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters.FromAbi(thisPtr);

        /// <summary>
        /// The reference obtained by Detach belongs to the caller from here on, and only DisposeAbi
        /// releases it. Null returns zero.
        /// </summary>
        public unsafe static nint FromManaged(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the length and data pointer from the boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi.
        /// </summary>
        public unsafe static global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. Pointers previously obtained from it
        /// through GetAbi should not be used afterwards.
        /// </summary>
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicCameraRenderingParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected parameters object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters(inspectable.ObjRef);
    }
}
