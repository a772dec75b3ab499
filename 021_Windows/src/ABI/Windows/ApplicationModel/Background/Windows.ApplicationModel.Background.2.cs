#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS0108
#nullable enable
using System;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// No fields and only static methods. Callers use the type name as a marshaling entry point,
    /// and the EditorBrowsable setting hides it from completion lists.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter is used for method overload resolution.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsEndUserMessageAvailableTrigger
    {
        /// <summary>
        /// Returns null when obj is null. Otherwise it asks for the class-specific interface by
        /// IID, with asInterface set and an IUnknown vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTriggerMethods.IID, asInterface: true) : null;

        /// <summary>
        /// The same interface and flag as CreateMarshaler, but the result is the
        /// ObjectReferenceValue struct and null is not filtered here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTriggerMethods.IID, asInterface: true);

        /// <summary>
        /// Null reference maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class's static FromAbi decides how a native pointer becomes a managed
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Example: passing null returns IntPtr.Zero. Passing an object builds a CreateMarshaler2
        /// value and detaches its pointer for the caller to keep.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, matching the single-object path.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Reads the length and data pointer out of a boxed native array without per-element
        /// conversion.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the box's elements into the existing managed array, again through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries yield zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; rather than a helper typed to this
        /// trigger.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory the runtime can call to get a managed RcsEndUserMessageAvailableTrigger for an
    /// IInspectable it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsEndUserMessageAvailableTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper straight from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.RcsEndUserMessageAvailableTrigger(inspectable.ObjRef);
    }
}
