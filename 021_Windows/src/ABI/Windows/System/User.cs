/*
 * Converts managed Windows.System.User objects to and from native WinRT interface pointers, either
 * one at a time or as whole arrays. Outgoing objects go through CreateMarshaler2, either directly
 * or through FromManaged, and incoming pointers go through FromAbi to become the projected type.
 * Each marshaler or pointer that is handed out has a matching Dispose method for release. The
 * attribute class lets the runtime wrap an existing inspectable object as a User.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    /// <summary>
    /// EditorBrowsableState.Never hides this helper from IntelliSense even though it has to stay
    /// reachable for marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct User
    {
        /// <summary>
        /// A null user gives a null reference instead of a marshaler. Any other user gets a
        /// marshaler aimed at the interface named by IUserMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.User obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.User>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.User obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserMethods.IID, true);
        /// <summary>
        /// A null reference maps to the zero pointer, so native code receives "no object" rather
        /// than an error.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.User FromAbi(nint thisPtr) => global::Windows.System.User.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. For any other user the pointer is detached from the short-lived
        /// marshaler, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.System.User obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.MarshalerArray CreateMarshalerArray(global::Windows.System.User[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.GetAbiArray(box);
        public static global::Windows.System.User[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.User[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.User[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.User>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The managed wrapper is built around the object reference the inspectable already holds,
        /// so no new native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.User(inspectable.ObjRef);
    }
}
