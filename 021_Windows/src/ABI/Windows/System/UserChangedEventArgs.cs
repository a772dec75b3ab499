/*
 * Translates UserChangedEventArgs between managed objects and native WinRT interface pointers.
 * Every member is a static one-line forwarder to the shared WinRT marshaling helpers, with the
 * interface ID taken from IUserChangedEventArgsMethods. Conversions that create something (a
 * marshaler, a marshaler array or a raw pointer) each have a matching Dispose member. The
 * attribute class provides the factory used when the runtime must wrap an inspectable as this
 * type.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    /// <summary>
    /// The struct has no instance fields and serves only as a holder for static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserChangedEventArgs
    {
        /// <summary>
        /// A null argument returns null. Any other value is marshaled against
        /// IUserChangedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserChangedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserChangedEventArgs FromAbi(nint thisPtr) => global::Windows.System.UserChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns 0. A real object goes through CreateMarshaler2,
        /// and its pointer is detached for the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.System.UserChangedEventArgs obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed array without converting its elements.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.System.UserChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.UserChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.UserChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed UserChangedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.UserChangedEventArgs(inspectable.ObjRef);
    }
}
