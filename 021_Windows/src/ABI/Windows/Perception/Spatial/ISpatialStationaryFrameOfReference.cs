/*
 * Marshals SpatialStationaryFrameOfReference objects between managed code and native WinRT
 * interface pointers, singly and as arrays, and provides the attribute that turns an incoming
 * native object into the projected class. All members are static and share no state. Per-element
 * work in the array helpers goes through CreateMarshaler2, FromManaged or FromAbi. Each create
 * step is matched by a dispose step: CreateMarshaler by DisposeMarshaler, CreateMarshalerArray by
 * DisposeMarshalerArray, and a FromManaged pointer by DisposeAbi.
 */
#pragma warning disable CS0169

#nullable enable
namespace ABI.Windows.Perception.Spatial
{
    using global::System;
    using global::System.ComponentModel;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialStationaryFrameOfReference
    {
        /// <summary>
        /// Null input returns default (a null reference) and creates nothing; other objects are
        /// marshaled for the interface id in ISpatialStationaryFrameOfReferenceMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialStationaryFrameOfReferenceMethods.IID, inspectable: true) : default;
        /// <summary>
        /// No null test here; the object is cast to object before the library call, and
        /// CreateMarshalerArray uses this method for every element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ISpatialStationaryFrameOfReferenceMethods.IID, inspectable: true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the library helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference.FromAbi(thisPtr);

        /// <summary>
        /// The marshaler value is detached, so the returned pointer belongs to the caller and is
        /// meant for DisposeAbi; null input returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting MarshalerArray is
        /// paired with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so its null test and detach apply to each element it
        /// is given.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialStationaryFrameOfReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in the projected class, so no second native
            // object is made.
            return new global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference(inspectable.ObjRef);
        }
    }
}
