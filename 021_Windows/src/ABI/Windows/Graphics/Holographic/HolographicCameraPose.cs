/*
 * Converts Windows.Graphics.Holographic.HolographicCameraPose objects to native interface pointers
 * and back, singly and in arrays. A pointer lent for a call comes from CreateMarshaler plus GetAbi
 * and ends with DisposeMarshaler. A pointer handed off for good comes from FromManaged and ends
 * with DisposeAbi. Incoming pointers become poses through FromAbi, which the array readers reuse
 * per element, and the factory attribute turns an inspectable into a pose.
 */
using System.ComponentModel;

namespace ABI.Windows.Graphics.Holographic
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HolographicCameraPose
    {
        /// <summary>
        /// A null pose yields a null marshaler. A non-null one is marshaled for the
        /// IHolographicCameraPoseMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Holographic.HolographicCameraPose obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicCameraPose>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.IID, isAggregation: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Holographic.HolographicCameraPose obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Holographic.IHolographicCameraPoseMethods.IID, isAggregation: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray pass this
        /// method along to turn each element pointer into a pose.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicCameraPose FromAbi(nint thisPtr) => global::Windows.Graphics.Holographic.HolographicCameraPose.FromAbi(thisPtr);

        /// <summary>
        /// The zero result for null lets callers pass an absent pose without allocating anything.
        /// </summary>
        public unsafe static nint FromManaged(global::Windows.Graphics.Holographic.HolographicCameraPose obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Holographic.HolographicCameraPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.GetAbiArray(box);
        public unsafe static global::Windows.Graphics.Holographic.HolographicCameraPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data rather than allocating a
        /// new one, converting each element with FromAbi.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.Graphics.Holographic.HolographicCameraPose[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each pointer in the returned data carries its own
        /// reference.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Graphics.Holographic.HolographicCameraPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray and releases the per-element marshalers it created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Holographic.HolographicCameraPose>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, releasing the reference that Detach handed out.
        /// </summary>
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HolographicCameraPoseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected pose around the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Graphics.Holographic.HolographicCameraPose(inspectable.ObjRef);
    }
}
