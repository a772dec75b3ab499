/*
 * Converts three gaze-input preview runtime classes between their managed projected objects and
 * native interface pointers. Each class gets one static helper struct and one factory attribute.
 * Every helper forwards to the shared WinRT marshaling helpers and passes the IID taken from the
 * matching Methods type. Single values are built with CreateMarshaler or CreateMarshaler2 and read
 * with GetAbi or FromManaged, while arrays go through the MarshalerArray and ABI-array helpers,
 * and each kind has its own Dispose method. The factory attributes go the other way, wrapping an
 * incoming inspectable's reference in a new projected instance.
 */
using System;
#pragma warning disable CS0169, CS0649, CS1998, CS8019, CS8305

namespace ABI.Windows.Devices.Input.Preview
{
    /// <summary>
    /// Has no fields, so every member is a stateless static forwarder; the EditorBrowsable Never
    /// attribute keeps it out of IntelliSense for code that consumes the projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GazeInputSourcePreview
    {
        /// <summary>
        /// A null object returns null without calling the helper, and GetAbi then turns that null
        /// into IntPtr.Zero. Passing null through CreateMarshaler and then GetAbi therefore sends a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeInputSourcePreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and leaves the null case to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. It also returns an
        /// ObjectReferenceValue instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.Preview.GazeInputSourcePreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Input.Preview.IGazeInputSourcePreviewMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero, which matches how FromManaged treats a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi so the pointer-to-object rule lives in
        /// one place. The same method group is passed as the element converter to FromAbiArray and
        /// CopyAbiArray below.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeInputSourcePreview FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.Preview.GazeInputSourcePreview.FromAbi(thisPtr);
        /// <summary>
        /// A null object short-circuits to IntPtr.Zero before CreateMarshaler2 is reached.
        /// Otherwise the raw pointer detached from the ObjectReferenceValue is returned in place of
        /// the value itself.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeInputSourcePreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the resulting MarshalerArray is
        /// released through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeInputSourcePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data pointer that the helper extracts from the
        /// boxed value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the per-element converter, so each native pointer becomes a projected
        /// object the same way a single value does.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazeInputSourcePreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Input.Preview.GazeInputSourcePreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so a null element becomes an
        /// IntPtr.Zero entry instead of reaching CreateMarshaler2.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeInputSourcePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed form used
        /// by CreateMarshaler, because releasing a reference does not depend on the projected type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeInputSourcePreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer on the ABI side, for example one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The runtime uses this attribute to build a managed wrapper when a native object of this
    /// class arrives without an existing projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GazeInputSourcePreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's existing ObjRef straight to the projected constructor, so no
        /// further interface query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.Preview.GazeInputSourcePreview(inspectable.ObjRef);
    }

    /// <summary>
    /// Same shape as the GazeInputSourcePreview helper above. Only the projected type and the IID,
    /// taken from IGazeMovedPreviewEventArgsMethods, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GazeMovedPreviewEventArgs
    {
        /// <summary>
        /// As with the first class, a null argument yields null, and GetAbi maps that null to
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Input.Preview.IGazeMovedPreviewEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer detached from CreateMarshaler2's value is
        /// returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements become IntPtr.Zero through FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a GazeMovedPreviewEventArgs wrapper around a native object it
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GazeMovedPreviewEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef without another interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Third copy of the same pattern. The IID comes from IGazePointPreviewMethods, and every
    /// conversion produces or accepts GazePointPreview.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GazePointPreview
    {
        /// <summary>
        /// A null point returns null before MarshalInspectable is called, so GetAbi later maps it
        /// to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.Preview.GazePointPreview obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Input.Preview.GazePointPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.Preview.GazePointPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Devices.Input.Preview.IGazePointPreviewMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Input.Preview.GazePointPreview FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.Preview.GazePointPreview.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero; otherwise the pointer detached from
        /// CreateMarshaler2's value is returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Input.Preview.GazePointPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.Preview.GazePointPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, which defers to GazePointPreview's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.Input.Preview.GazePointPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Input.Preview.GazePointPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so a null GazePointPreview entry becomes a zero
        /// pointer in the native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.Preview.GazePointPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Input.Preview.GazePointPreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an ABI pointer through the untyped MarshalInspectable&lt;object&gt; helper, as
        /// the other two structs do.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime uses to wrap incoming native GazePointPreview objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GazePointPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new GazePointPreview, the same way the
        /// other two factories do.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Input.Preview.GazePointPreview(inspectable.ObjRef);
    }
}
