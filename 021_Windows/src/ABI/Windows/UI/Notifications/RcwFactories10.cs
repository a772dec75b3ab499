/*
 * Moves ToastActivatedEventArgs instances between their projected managed form and native COM
 * pointers, and registers a factory attribute that turns an IInspectable into the projected
 * event-args object. Managed objects are marshaled as references for the IToastActivatedEventArgs
 * IID. Native pointers are wrapped by the projected class's FromAbi. Array members perform those
 * conversions element by element via MarshalInterfaceHelper. Each marshaler, marshaler array or
 * detached pointer created here needs a matching Dispose call once native code has finished with
 * it.
 */
namespace ABI.Windows.UI.Notifications {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastActivatedEventArgs
    {
        /// <summary>
        /// Checks for null first and returns null in that case; otherwise it builds a context-aware
        /// reference for the IToastActivatedEventArgs interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.IID, withContextSupport: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastActivatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.IToastActivatedEventArgsMethods.IID, withContextSupport: true);
        /// <summary>
        /// IntPtr.Zero stands in for a null marshaler, so the native side sees a null pointer
        /// rather than a failed lookup.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.ToastActivatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Produces a marshaler array with one CreateMarshaler2 reference per element; two
        /// event-args objects mean two references, both freed by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native buffer pointer as a tuple, the form native array
        /// parameters take at the ABI.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so nulls become IntPtr.Zero and non-null elements
        /// become detached references owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element reference created by CreateMarshalerArray in a single call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// A null argument gives IntPtr.Zero. For a non-null argument, Detach transfers the
        /// marshaler's reference to the caller, who must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    }

    /// <summary>
    /// Attribute hidden from editor completion; it supplies the runtime with a way to build the
    /// projected type from a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef carried by the IInspectable, so the result refers to the same native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.ToastActivatedEventArgs(inspectable.ObjRef);
    }
}
