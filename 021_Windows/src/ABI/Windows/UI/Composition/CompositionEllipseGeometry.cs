/*
 * Handles marshaling of CompositionEllipseGeometry between managed code and WinRT ABI pointers.
 * Outgoing conversions create object references for the ICompositionEllipseGeometryMethods IID
 * through the WinRT library's MarshalInspectable. Array work goes through MarshalInterfaceHelper,
 * with this struct's single-value methods as the per-element converters. Incoming pointers end at
 * the projected class's FromAbi. The attribute class lets a projected ellipse geometry be built
 * from an inspectable's object reference.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Hidden from IntelliSense; a stateless holder of static marshaling methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct CompositionEllipseGeometry
    {
        /// <summary>
        /// Guards null first, returning null; otherwise it requests a reference for the ellipse
        /// geometry IID over the IUnknown vtable layout.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionEllipseGeometry obj) => obj is not null ? MarshalInspectable<global::Windows.UI.Composition.CompositionEllipseGeometry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICompositionEllipseGeometryMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this builds through MarshalInspectable&lt;object&gt; and yields
        /// an ObjectReferenceValue, the form used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionEllipseGeometry obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICompositionEllipseGeometryMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so the helper only ever sees non-null
        /// references from this method.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.UI.Composition.CompositionEllipseGeometry FromAbi(IntPtr thisPtr) => global::Windows.UI.Composition.CompositionEllipseGeometry.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null geometry, Detach takes the raw pointer out of the CreateMarshaler2 value;
        /// null becomes IntPtr.Zero with no marshaler created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.UI.Composition.CompositionEllipseGeometry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        public static unsafe MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionEllipseGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so every element takes the projected
        /// class's conversion.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionEllipseGeometry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.Composition.CompositionEllipseGeometry[] array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes the IObjectReference that CreateMarshaler produces and disposes it through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Copies boxed ABI data into an existing managed array, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.UI.Composition.CompositionEllipseGeometry[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionEllipseGeometry>.CopyAbiArray(array, box, ABI.Windows.UI.Composition.CompositionEllipseGeometry.FromAbi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionEllipseGeometryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected ellipse geometry from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Composition.CompositionEllipseGeometry(inspectable.ObjRef);
    }
}
