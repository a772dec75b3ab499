/*
 * Converts PerceptionDepthCorrelatedCameraIntrinsics objects between their projected form and
 * native WinRT interface pointers, for single values and arrays. Unlike the neighboring types, no
 * factory attribute is declared for it here. Marshalers are created with the
 * IPerceptionDepthCorrelatedCameraIntrinsicsMethods IID, and array conversions use the
 * single-value helpers on each element through MarshalInterfaceHelper. Each creation helper has a
 * Dispose helper that must release what it produced.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Carries no data and is hidden from IntelliSense; it exists only to hold the static
    /// marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionDepthCorrelatedCameraIntrinsics
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the typed MarshalInspectable creates a
        /// reference for the intrinsics IID, which DisposeMarshaler later releases.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.IID) : null;
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; without a local null check, returning an
        /// ObjectReferenceValue that FromManaged detaches.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.IPerceptionDepthCorrelatedCameraIntrinsicsMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of reaching the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Relies on the projected class's own static FromAbi for the conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise Detach moves the pointer out of the temporary holder, and
        /// the caller then owns it and frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2; free the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each boxed native element into a projected intrinsics object.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies converted elements into the caller's array, with FromAbi applied to each.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so null entries become zero pointers.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
}
