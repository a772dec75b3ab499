/*
 * Marshals SpatialInteractionControllerProperties objects between the managed projection and
 * native WinRT pointers, one at a time or as arrays. To go native, MarshalInspectable is called
 * with the ISpatialInteractionControllerProperties IID. It returns either an IObjectReference or
 * an ObjectReferenceValue, and FromManaged detaches the latter into a bare pointer. To return, the
 * pointer is given to the projected class's FromAbi. The array routines run the same single-object
 * converters per element. Each creating call has a disposing call that accepts exactly what it
 * created. An attribute class wraps an inspectable's ObjRef, and warning CS0169 is disabled
 * throughout.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Only static conversion routines live here, so the struct holds no state.
    /// EditorBrowsable(Never) keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialInteractionControllerProperties
    {
        /// <summary>
        /// Null short-circuits to null. Otherwise the reference is created for the
        /// ISpatialInteractionControllerProperties IID and must later go to DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties obj)
        => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IID) : null;

        /// <summary>
        /// Passes obj on without a null check. FromManaged performs that check before it calls this
        /// method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerPropertiesMethods.IID);
        /// <summary>
        /// A null reference yields 0 instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties.FromAbi(thisPtr);

        /// <summary>
        /// Example: null returns 0. A real object returns the raw pointer detached from its
        /// CreateMarshaler2 value, and DisposeAbi is the counterpart for that pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties obj)
        => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Converts elements one by one through CreateMarshaler2. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The element converter is FromManaged, so any null element maps to pointer 0.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler returned, not a MarshalerArray or a raw pointer.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialInteractionControllerPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected properties object directly from the inspectable's ObjRef,
        /// bypassing FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties(inspectable.ObjRef);
    }
}
