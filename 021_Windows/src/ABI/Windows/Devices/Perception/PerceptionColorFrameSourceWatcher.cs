/*
 * Bridges the projected PerceptionColorFrameSourceWatcher class and the native WinRT interface
 * pointers that represent it, for individual objects and for arrays. A factory attribute lets the
 * runtime create the projected watcher from a native inspectable. Marshalers are made with the
 * IPerceptionColorFrameSourceWatcherMethods IID through MarshalInspectable. Array conversions run
 * the single-value helpers on each element via MarshalInterfaceHelper. Resources handed out by the
 * Create and FromManaged helpers are freed by the matching Dispose helper.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Marked EditorBrowsableState.Never so it stays out of code completion; it is a stateless
    /// container of static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameSourceWatcher
    {
        /// <summary>
        /// When obj is null the result is null; otherwise the typed MarshalInspectable builds an
        /// IObjectReference for the watcher IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.IID) : null;
        /// <summary>
        /// Calls MarshalInspectable&lt;object&gt; directly, with no null test in this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.IID);
        /// <summary>
        /// Zero comes back for null, so a null CreateMarshaler result turns into a null native
        /// pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher.FromAbi(thisPtr);
        /// <summary>
        /// CreateMarshaler2 builds a temporary reference holder, and Detach pulls the pointer out
        /// so the caller owns it. A null watcher yields zero without building anything.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps every element with CreateMarshaler2; the MarshalerArray it returns is freed by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into projected watchers by calling FromAbi for each
        /// element.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes projected elements into the supplied array from the boxed ABI data, with FromAbi
        /// doing each conversion.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, giving a null entry a zero pointer.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single detached pointer, such as a FromManaged result.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameSourceWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands inspectable.ObjRef to the PerceptionColorFrameSourceWatcher constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher(inspectable.ObjRef);
        }
    }
}
