/*
 * Converts AllJoynCredentialsVerificationRequestedEventArgs objects between their managed
 * projected form and raw WinRT interface pointers, one at a time or in arrays. The struct holds no
 * state. Single-object conversions go through CreateMarshaler2 and the projected class's own
 * FromAbi. Every array method hands those converters to MarshalInterfaceHelper as per-element
 * callbacks. Each create or from-managed method has a dispose method further down that matches it,
 * and the attribute class turns an already wrapped inspectable into the projected type.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from editor completion, so this interop struct does not appear beside the public
    /// projected class of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynCredentialsVerificationRequestedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler; otherwise the object is
        /// exposed through the interface identified by this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so FromManaged tests
        /// for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// A null marshaler gives a zero pointer instead of reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the pointer is detached from the temporary marshaler value and
        /// returned; null becomes a zero pointer, not an error.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and the resulting MarshalerArray is
        /// released through DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi runs once per element to rebuild managed objects from the boxed ABI array.
        /// </summary>
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array with FromAbi results instead of returning a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an array {a, null} gives a length of 2 with
        /// the second pointer zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as one returned by FromManaged, and passes it to
        /// MarshalInspectable&lt;object&gt; for disposal.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);


    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynCredentialsVerificationRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected type's constructor receives the object reference carried by the
            // inspectable, not the inspectable itself.
            return new global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
