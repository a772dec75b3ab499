/*
 * Moves Windows.Graphics.Holographic.HolographicCamera objects across the native boundary, one at
 * a time or as arrays, and rebuilds managed cameras from native pointers. There are two ways out.
 * CreateMarshaler builds a marshaler whose pointer is read with GetAbi and later freed with
 * DisposeMarshaler. FromManaged instead hands back a pointer the caller owns and must release with
 * DisposeAbi. The array helpers run each element through these single-object methods, and the
 * factory attribute wraps an incoming inspectable in the projected camera class.
 */
using System.ComponentModel;

namespace ABI.Windows.Graphics.Holographic
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HolographicCamera
    {
        /// <summary>
        /// A null camera gives a null marshaler instead of an exception. Otherwise the camera is
        /// marshaled against the IHolographicCameraMethods IID, and the result should be read with
        /// GetAbi and released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCamera obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCamera>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicCamera obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Holographic.IHolographicCameraMethods.IID, isAggregation: true);

        /// <summary>
        /// Null gives a zero pointer, which matches what CreateMarshaler returns for a null camera.
        /// The pointer stays owned by the marshaler, so it must not be released separately.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Graphics.Holographic.HolographicCamera FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicCamera.FromAbi(thisPtr);

        /// <summary>
        /// Detaching makes the returned pointer the caller's own reference, so it must be paired
        /// with DisposeAbi. A null camera maps to zero without calling CreateMarshaler2.
        /// </summary>
        public unsafe static nint FromManaged(global::Windows.Graphics.Holographic.HolographicCamera obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the returned set must be freed with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCamera[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.GetAbiArray(box);
        public unsafe static global::Windows.Graphics.Holographic.HolographicCamera[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicCamera[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicCamera[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCamera>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicCameraRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new camera takes the inspectable's ObjRef as its reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicCamera(inspectable.ObjRef);
    }
}
