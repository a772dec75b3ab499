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
    /// Has only static members and no instance state; marshaling code reaches it by type name, and
    /// EditorBrowsable Never keeps it out of editor completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter is used for method overload resolution.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhoneTrigger
    {
        /// <summary>
        /// A null object gives null instead of an exception; otherwise the object is wrapped for
        /// the PhoneTrigger interface IID, queried as an interface, with an IUnknown-shaped vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.PhoneTrigger obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.PhoneTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.IID, asInterface: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, does no null check here and returns the ObjectReferenceValue
        /// struct rather than an IObjectReference, leaving null to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.PhoneTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IPhoneTriggerMethods.IID, asInterface: true);

        /// <summary>
        /// A null reference gives a zero pointer (default IntPtr).
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// All wrapping of a native pointer is decided by the projected class's own static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.PhoneTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.PhoneTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the value from CreateMarshaler2 is detached and the
        /// caller receives its raw pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.PhoneTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// CreateMarshaler2 is the per-element callback, so each array element marshals exactly as
        /// a single object would.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.PhoneTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed object through FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.PhoneTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.PhoneTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.PhoneTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Release runs through MarshalInspectable&lt;object&gt;, not a PhoneTrigger-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PhoneTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the runtime with a way to build a managed PhoneTrigger from an IInspectable it
    /// already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhoneTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing ObjRef for the new wrapper instead of marshaling it
        /// again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.PhoneTrigger(inspectable.ObjRef);
    }
}
