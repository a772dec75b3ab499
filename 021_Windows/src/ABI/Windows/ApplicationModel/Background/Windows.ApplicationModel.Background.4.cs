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
    /// Holds static methods only; there are no fields to keep in sync, and the attribute keeps the
    /// type out of editor completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter is used for method overload resolution.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SecondaryAuthenticationFactorAuthenticationTrigger
    {
        /// <summary>
        /// Guarded by a null test that returns null. Non-null objects are wrapped for the
        /// class-specific IID, queried as an interface, with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTriggerMethods.IID, asInterface: true) : null;

        /// <summary>
        /// Differs from CreateMarshaler in returning the ObjectReferenceValue struct and in
        /// skipping the local null check; MarshalInspectable sees null directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTriggerMethods.IID, asInterface: true);

        /// <summary>
        /// No reference means a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected class's static FromAbi alone decides how the pointer is turned into an
        /// object.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Traced: null gives IntPtr.Zero; a live object goes through CreateMarshaler2, and Detach
        /// hands the raw pointer to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The per-element callback is CreateMarshaler2, keeping each element in line with
        /// single-object marshaling.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Yields the length and data pointer stored in a boxed native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.GetAbiArray(box);

        /// <summary>
        /// Produces a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from the box, one element at a time through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element runs through FromManaged, so for three items with the middle one null, the
        /// middle entry is a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Released through the untyped MarshalInspectable&lt;object&gt; helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element marshaler held in the array structure built by
        /// CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create a managed SecondaryAuthenticationFactorAuthenticationTrigger around
    /// an IInspectable it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SecondaryAuthenticationFactorAuthenticationTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.SecondaryAuthenticationFactorAuthenticationTrigger(inspectable.ObjRef);
    }
}
