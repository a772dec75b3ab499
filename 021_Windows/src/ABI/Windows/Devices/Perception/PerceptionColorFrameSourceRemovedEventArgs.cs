/*
 * Provides the ABI-side marshaling for PerceptionColorFrameSourceRemovedEventArgs, turning
 * projected objects into native interface pointers and back, singly and in arrays. A companion
 * attribute gives the runtime a factory that wraps a native inspectable in the projected class.
 * Every helper defers to CsWinRT's MarshalInspectable or MarshalInterfaceHelper. The ones that
 * build marshalers supply the IPerceptionColorFrameSourceRemovedEventArgsMethods IID. Release
 * follows the creation path: DisposeMarshaler for CreateMarshaler results, DisposeMarshalerArray
 * for CreateMarshalerArray results, and DisposeAbi for raw pointers.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Never shown by IntelliSense; it holds only static helpers and no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameSourceRemovedEventArgs
    {
        /// <summary>
        /// Yields null for a null object, so callers can pass that result straight to GetAbi, which
        /// maps null to zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this forwards obj to MarshalInspectable&lt;object&gt; with no
        /// null check. It returns a value-type reference holder instead of an IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceRemovedEventArgsMethods.IID);
        /// <summary>
        /// Null input maps to a zero pointer; any other reference is read by
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Reconstruction from a native pointer is left entirely to the projected class's static
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Any other object goes through CreateMarshaler2, and Detach then
        /// transfers the pointer to the caller, who must release it.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 for every element and returns a MarshalerArray that
        /// DisposeMarshalerArray later frees.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the int and nint pair describing a boxed ABI array without converting its
        /// elements.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native entry in the boxed array is turned into a projected object by FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so a null element takes the same zero-pointer path as
        /// a null single value.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameSourceRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PerceptionColorFrameSourceRemovedEventArgs around the inspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs(inspectable.ObjRef);
        }
    }
}
