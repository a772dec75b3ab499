/*
 * Converts Windows.UI.Composition.CompositionRectangleGeometry objects between their managed
 * projection and raw WinRT interface pointers, for single objects and arrays. Outbound values go
 * through CreateMarshaler or CreateMarshaler2 and are read with GetAbi. Each marshaler is later
 * freed by the matching DisposeMarshaler or DisposeMarshalerArray, while a bare pointer from
 * FromManaged is released with DisposeAbi. Inbound pointers return through FromAbi, which the
 * array readers reuse for each element. The attribute class below builds the managed wrapper
 * around an already obtained IInspectable.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// A static-only helper with no instance state; EditorBrowsable(Never) keeps it out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositionRectangleGeometry
    {
        /// <summary>
        /// A null input yields a null reference instead of a marshaler; otherwise the object is
        /// wrapped against the IID taken from ICompositionRectangleGeometryMethods, with
        /// trackerOwner set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionRectangleGeometry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRectangleGeometry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, passes obj on without its own null test and returns a value-type
        /// reference; FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionRectangleGeometry obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.IID, trackerOwner: true);
        /// <summary>
        /// Null maps to a zero pointer, so a null geometry marshaled by CreateMarshaler reaches
        /// native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// FromAbiArray and CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRectangleGeometry FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionRectangleGeometry.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler so it outlives this call; the
        /// caller then owns that reference and frees it with DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionRectangleGeometry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2, so the array path uses the same IID and
        /// tracker setting as the single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionRectangleGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The returned tuple is the element count and the address of the native buffer held in
        /// box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRectangleGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionRectangleGeometry[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes a detached pointer through FromManaged, so null elements turn into
        /// zero entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionRectangleGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRectangleGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged; releases one pointer it handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// CreateInstance turns an IInspectable already obtained into the managed
    /// CompositionRectangleGeometry wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class CompositionRectangleGeometryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the existing object reference held by inspectable; no new native object is
        /// created here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionRectangleGeometry(inspectable.ObjRef);
    }
}
