/*
 * Marshals SpatialRecognitionEndedEventArgs between the projected class and native WinRT pointers,
 * singly or in arrays, by handing each request to the generic MarshalInspectable and
 * MarshalInterfaceHelper routines with the ISpatialRecognitionEndedEventArgsMethods IID. Each
 * creation call has a release partner: CreateMarshaler with DisposeMarshaler, FromManaged with
 * DisposeAbi, and CreateMarshalerArray with DisposeMarshalerArray. The attribute class wraps an
 * IInspectable as the projected event-args type.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0657 // warning CS0657: 'event' is not a valid attribute location for this declaration
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace ABI.Windows.UI.Input.Spatial
{
    using global::Windows.UI.Input.Spatial;

    /// <summary>
    /// A field-less struct used only as a namespace for static helpers, hidden from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialRecognitionEndedEventArgs
    {
        /// <summary>
        /// Short-circuits to null when obj is null; GetAbi then reads that null as a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgsMethods.IID) : null;
        /// <summary>
        /// Does not check obj for null here; FromManaged guards before calling it, while
        /// CreateMarshalerArray passes each element straight in.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgsMethods.IID);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, leaving the caller holding it until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 result per element, collected so DisposeMarshalerArray can release
        /// them together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the boxed native data into the given managed array, turning each element into a
        /// projected object through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers and other entries
        /// become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialRecognitionEndedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SpatialRecognitionEndedEventArgs from the IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs(inspectable.ObjRef);
    }
}
