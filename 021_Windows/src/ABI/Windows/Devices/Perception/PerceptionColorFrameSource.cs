/*
 * Converts between the projected PerceptionColorFrameSource class and the raw COM pointers the
 * WinRT ABI uses, both for single values and for arrays. It also lets the runtime wrap an incoming
 * inspectable as that class. Each static helper forwards to the CsWinRT MarshalInspectable or
 * MarshalInterfaceHelper routines, and the helpers that create marshalers pass this type's
 * interface IID so the native side gets the expected interface. Whatever a Create or FromManaged
 * call produces should be released through the matching Dispose helper.
 */
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Hidden from IntelliSense by EditorBrowsableState.Never; the struct has no fields and only
    /// groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionColorFrameSource
    {
        /// <summary>
        /// Returns null instead of a marshaler when obj is null. Otherwise it asks the typed
        /// MarshalInspectable for the interface named by IPerceptionColorFrameSourceMethods.IID.
        /// Release the result with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionColorFrameSource obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionColorFrameSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IID) : null;
        /// <summary>
        /// Does no null check of its own, unlike CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt; and yields an ObjectReferenceValue rather than an
        /// IObjectReference.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionColorFrameSource obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IID);
        /// <summary>
        /// A null reference gives default, a zero pointer, and the helper is not called.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSource FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionColorFrameSource.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller is responsible
        /// for it afterwards. A null obj gives zero and creates no marshaler.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Perception.PerceptionColorFrameSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, the same path FromManaged uses for a
        /// single value. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionColorFrameSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native entry, so array elements are projected exactly as a
        /// single value would be.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionColorFrameSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, whose null case yields a zero pointer rather
        /// than a marshaler.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Devices.Perception.PerceptionColorFrameSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionColorFrameSource>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef goes straight into the projected class constructor; no
        /// interface query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Perception.PerceptionColorFrameSource(inspectable.ObjRef);
        }
    }
}
