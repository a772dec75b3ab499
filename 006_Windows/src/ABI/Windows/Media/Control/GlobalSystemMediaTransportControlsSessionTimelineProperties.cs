/*
 * Bridges the projected timeline-properties class and raw COM pointers for interop calls.
 * CreateMarshaler and CreateMarshaler2 wrap a managed instance as a reference to the interface
 * named by IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.IID. GetAbi reads
 * the pointer out of such a reference, and FromAbi turns a pointer back into the projected object.
 * The array methods repeat this for each element by handing the scalar methods to
 * MarshalInterfaceHelper. The Dispose methods release what the marshalers or detached pointers
 * hold.
 */
using System;
using System.ComponentModel;
using WinRT;
namespace ABI.Windows.Media.Control
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GlobalSystemMediaTransportControlsSessionTimelineProperties
    {
        /// <summary>
        /// Returns null for a null object, and GetAbi maps that null reference to IntPtr.Zero, so a
        /// null property value crosses the boundary as a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns an
        /// ObjectReferenceValue struct; FromManaged and CreateMarshalerArray both go through it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionTimelinePropertiesMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties FromAbi(IntPtr thisPtr) => global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero without creating a marshaler; otherwise Detach hands the pointer
        /// out of the marshaler, so the caller becomes responsible for releasing it, for example
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting MarshalerArray is
        /// released by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray convert each native element with FromAbi; the first builds
        /// a new array and the second fills the array the caller passes in.
        /// </summary>
        public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties[] array) => MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class GlobalSystemMediaTransportControlsSessionTimelinePropertiesRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object directly around the object reference of an inspectable the
        /// runtime has already obtained.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionTimelineProperties(inspectable.ObjRef);
    }
}
