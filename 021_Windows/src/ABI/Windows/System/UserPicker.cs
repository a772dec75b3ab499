/*
 * Marshals UserPicker instances between managed code and the native WinRT interface identified by
 * IUserPickerMethods.IID. Each static member forwards in one line to MarshalInspectable or
 * MarshalInterfaceHelper. The array forms call the single-value FromAbi, FromManaged or
 * CreateMarshaler2 once per element. Everything created on the way out has a matching Dispose
 * call, and the attribute class lets the runtime build a UserPicker around an inspectable.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserPicker
    {
        /// <summary>
        /// Null returns null here, while CreateMarshaler2 passes its argument on without any check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserPicker obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserPicker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserPickerMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserPicker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserPickerMethods.IID, true);
        /// <summary>
        /// A null reference gives the zero pointer, and any other reference yields its existing ABI
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserPicker FromAbi(nint thisPtr) => global::Windows.System.UserPicker.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.System.UserPicker obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// For example, a two-element array makes two CreateMarshaler2 calls, and the results are
        /// collected into one MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserPicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, with FromAbi converting each native pointer in the box.
        /// </summary>
        public static global::Windows.System.UserPicker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.UserPicker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.System.UserPicker[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserPicker>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserPickerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the picker wrapper directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.UserPicker(inspectable.ObjRef);
    }
}
