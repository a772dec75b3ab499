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
    /// A container of static marshaling methods with no instance data, kept out of editor
    /// completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter is used for method overload resolution.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RfcommConnectionTrigger
    {
        /// <summary>
        /// A null object gives back null. Any other object is wrapped for the
        /// RfcommConnectionTrigger interface IID, requested as an interface with an IUnknown
        /// vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.IID, asInterface: true) : null;

        /// <summary>
        /// Same IID and asInterface flag as CreateMarshaler, but it returns a struct value and has
        /// no null test of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IRfcommConnectionTriggerMethods.IID, asInterface: true);

        /// <summary>
        /// With a null reference the result is the zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Native-to-managed conversion is owned by the projected class's static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.RfcommConnectionTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.RfcommConnectionTrigger.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero. Otherwise the pointer is detached from a
        /// CreateMarshaler2 value and passed to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array elements are wrapped by CreateMarshaler2, so they follow the single-object rules.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Extracts the length and data pointer from a boxed native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.GetAbiArray(box);

        /// <summary>
        /// Builds a managed array by running FromAbi on every native element.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies native elements from the box into an existing array through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so null elements come out as zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.RfcommConnectionTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Disposal uses MarshalInspectable&lt;object&gt;, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.RfcommConnectionTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer, for example one from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Gives the runtime a constructor path from an IInspectable to a managed
    /// RfcommConnectionTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RfcommConnectionTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef is reused as is for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.RfcommConnectionTrigger(inspectable.ObjRef);
    }
}
