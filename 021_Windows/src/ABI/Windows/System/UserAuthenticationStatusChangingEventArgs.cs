/*
 * Marshals UserAuthenticationStatusChangingEventArgs between its managed projection and the native
 * interface pointer. Outgoing values are built by CreateMarshaler or CreateMarshaler2 against the
 * interface ID of IUserAuthenticationStatusChangingEventArgsMethods. Incoming pointers are turned
 * back into objects by the projected type's own FromAbi. The array helpers apply these same
 * per-element converters across a boxed or managed array. The attribute at the end gives the
 * runtime a way to build the projected type from an inspectable.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserAuthenticationStatusChangingEventArgs
    {
        /// <summary>
        /// The marshaler is typed against IUnknownVftbl, and a null argument returns null without
        /// calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserAuthenticationStatusChangingEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserAuthenticationStatusChangingEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserAuthenticationStatusChangingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserAuthenticationStatusChangingEventArgsMethods.IID, true);
        /// <summary>
        /// Null gives the zero pointer. Otherwise the raw pointer is read out of the existing
        /// reference without building a new one.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is delegated entirely to the projected class, so this method and the array
        /// helpers share one path for incoming pointers.
        /// </summary>
        public static global::Windows.System.UserAuthenticationStatusChangingEventArgs FromAbi(nint thisPtr) => global::Windows.System.UserAuthenticationStatusChangingEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.UserAuthenticationStatusChangingEventArgs obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserAuthenticationStatusChangingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.GetAbiArray(box);
        public static global::Windows.System.UserAuthenticationStatusChangingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data rather than allocating a
        /// new one, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.UserAuthenticationStatusChangingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The result is a length and data pointer pair. Each element passes through FromManaged,
        /// so a null element becomes a zero pointer instead of failing the null check in
        /// CreateMarshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.UserAuthenticationStatusChangingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserAuthenticationStatusChangingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserAuthenticationStatusChangingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the event-args wrapper directly around the object reference already held by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.UserAuthenticationStatusChangingEventArgs(inspectable.ObjRef);
    }
}
