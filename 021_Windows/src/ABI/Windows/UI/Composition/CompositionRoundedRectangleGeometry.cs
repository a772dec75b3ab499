/*
 * Marshals Windows.UI.Composition.CompositionRoundedRectangleGeometry values across the WinRT
 * boundary, turning managed instances into interface pointers and back, singly or as arrays.
 * Outbound marshalers come from CreateMarshaler or CreateMarshaler2, and GetAbi reads their
 * pointer. Each marshaler must be freed with the matching DisposeMarshaler or
 * DisposeMarshalerArray, and a raw pointer from FromManaged must be freed with DisposeAbi. Inbound
 * conversion runs through FromAbi, both directly and per element inside the array readers. An
 * attribute class supplies the managed wrapper for an existing IInspectable.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// Holds no fields; only its static conversion members are used, and EditorBrowsable(Never)
    /// hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CompositionRoundedRectangleGeometry
    {
        /// <summary>
        /// Returns null for a null geometry. Otherwise it wraps obj against the IID from
        /// ICompositionRoundedRectangleGeometryMethods, with trackerOwner set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Performs no null check of its own and yields a value-type reference; FromManaged and the
        /// array marshaler both rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.IID, trackerOwner: true);
        /// <summary>
        /// A null marshaler gives a zero pointer, which matches CreateMarshaler returning null for
        /// a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;
        /// <summary>
        /// Serves as the element converter passed to FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRoundedRectangleGeometry FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionRoundedRectangleGeometry.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from the short-lived marshaler, so ownership of that reference
        /// passes to the caller, who releases it with DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Routes each element through CreateMarshaler2, keeping arrays on the same IID as single
        /// objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the count and native buffer address out of box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each element with FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the supplied array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionRoundedRectangleGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionRoundedRectangleGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;

    /// <summary>
    /// Its CreateInstance builds the managed CompositionRoundedRectangleGeometry around an
    /// IInspectable that is already in hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class CompositionRoundedRectangleGeometryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef carried by inspectable, so the new managed object shares the existing
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionRoundedRectangleGeometry(inspectable.ObjRef);
    }
}
