/*
 * Handles conversion of UserDeviceAssociationChangedEventArgs between its managed projection and
 * native interface pointers. Single values leave managed code through CreateMarshaler,
 * CreateMarshaler2 or FromManaged and return through FromAbi. The array methods feed those same
 * converters into MarshalInterfaceHelper so that arrays and single values stay consistent.
 * Releasing anything created here goes through the Dispose members, each of which forwards to the
 * shared helper that matches how the value was made.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDeviceAssociationChangedEventArgs
    {
        /// <summary>
        /// Null is returned for a null argument. Otherwise the marshaler targets
        /// IUserDeviceAssociationChangedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.UserDeviceAssociationChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.System.UserDeviceAssociationChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserDeviceAssociationChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Also serves as the per-element converter inside CreateMarshalerArray, so both paths
        /// produce the same kind of marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.UserDeviceAssociationChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserDeviceAssociationChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default(nint) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.System.UserDeviceAssociationChangedEventArgs FromAbi(nint thisPtr) => global::Windows.System.UserDeviceAssociationChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes first, so a null argument returns 0 without reaching
        /// CreateMarshaler2. Other values yield a detached pointer that DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.System.UserDeviceAssociationChangedEventArgs obj) => obj is null ? default(nint) : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.UserDeviceAssociationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.System.UserDeviceAssociationChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies native elements into the supplied managed array, converting each one through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.UserDeviceAssociationChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted through FromManaged, so nulls inside the array become zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.System.UserDeviceAssociationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler or CreateMarshaler2 and forwards to MarshalInspectable with
        /// an object type argument.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.UserDeviceAssociationChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDeviceAssociationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected wrapper reuses the object reference of the inspectable it is given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.UserDeviceAssociationChangedEventArgs(inspectable.ObjRef);
    }
}
