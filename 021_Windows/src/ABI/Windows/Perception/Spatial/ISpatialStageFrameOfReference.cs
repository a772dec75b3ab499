/*
 * Converts SpatialStageFrameOfReference objects to and from native interface pointers for WinRT
 * interop, one at a time or in arrays. It also supplies the attribute that wraps an incoming
 * native object in the projected class. The struct has only static members and keeps no state, and
 * the array helpers hand each element to CreateMarshaler2, FromManaged or FromAbi. Create and
 * dispose calls pair up: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and a pointer from FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169

#nullable enable
namespace ABI.Windows.Perception.Spatial
{
    using global::System;
    using global::System.ComponentModel;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialStageFrameOfReference
    {
        /// <summary>
        /// A null object gives a null reference (default) and no marshaler; otherwise the reference
        /// is built for the interface id in ISpatialStageFrameOfReferenceMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialStageFrameOfReferenceMethods.IID, inspectable: true) : default;
        /// <summary>
        /// Unlike CreateMarshaler, this method runs no null test; the object is cast to object and
        /// handed straight to the library helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ISpatialStageFrameOfReferenceMethods.IID, inspectable: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null from CreateMarshaler becomes a null
        /// native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi; FromAbiArray and CopyAbiArray pass this
        /// method as their per-element converter.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.SpatialStageFrameOfReference.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the native pointer out of the marshaler value, so the caller owns the
        /// returned reference and can release it with DisposeAbi; null maps to IntPtr.Zero without
        /// building a marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialStageFrameOfReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected object reuses the ObjRef already held by the incoming inspectable
            // rather than creating another native object.
            return new global::Windows.Perception.Spatial.SpatialStageFrameOfReference(inspectable.ObjRef);
        }
    }
}
