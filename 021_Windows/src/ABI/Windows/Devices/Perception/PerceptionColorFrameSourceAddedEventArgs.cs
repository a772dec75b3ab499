/*
 * Marshals PerceptionColorFrameSourceAddedEventArgs objects across the WinRT ABI in both
 * directions, one at a time or as arrays. It also supplies the factory attribute the runtime uses
 * to build the projected wrapper around a native inspectable. Single-value helpers call
 * MarshalInspectable with the IPerceptionColorFrameSourceAddedEventArgsMethods IID. Array helpers
 * hand MarshalInterfaceHelper one of the single-value helpers as the per-element conversion, so
 * both paths share the same null handling. Each Create or FromManaged result should be paired with
 * its Dispose counterpart.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// A field-less holder for static helpers, kept out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameSourceAddedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null. Otherwise the typed MarshalInspectable produces
        /// a reference for the given IID; DisposeMarshaler is its counterpart.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.IID) : null;
        /// <summary>
        /// Passes obj through to MarshalInspectable&lt;object&gt; without checking it for null
        /// first. The ObjectReferenceValue it returns is what FromManaged detaches.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.IID);
        /// <summary>
        /// Returns zero for a null IObjectReference; otherwise MarshalInterfaceHelper&lt;object&gt;
        /// reads the pointer it holds.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so conversion from a native pointer is
        /// defined there.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a null obj the result is zero. Otherwise Detach moves the pointer out of the
        /// temporary ObjectReferenceValue so it outlives that value, and the caller must release
        /// it, for example through DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 is the per-element conversion here; the MarshalerArray returned must go
        /// to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array by running FromAbi on each element.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed ABI data, again using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces an int and nint pair from the managed array, converting each element with
        /// FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameSourceAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's ObjRef in a new projected
        /// PerceptionColorFrameSourceAddedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs(inspectable.ObjRef);
        }
    }
}
