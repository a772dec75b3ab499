#pragma warning disable CA1416

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LowLagPhotoControl
    {
        /// <summary>
        /// A null object gives a null reference rather than a marshaler. Any other object is
        /// wrapped for the interface ID held by ILowLagPhotoControlMethods, and the caller owns the
        /// result until it is passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.LowLagPhotoControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILowLagPhotoControlMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check of its own, so FromManaged tests
        /// for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.LowLagPhotoControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILowLagPhotoControlMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null object passed through CreateMarshaler and
        /// then GetAbi reaches native code as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Devices.LowLagPhotoControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.LowLagPhotoControl.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the owned pointer to the caller instead of letting the marshaler release
        /// it, so the receiver must release it, for example through DisposeAbi. A null object
        /// yields IntPtr.Zero and owns nothing.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.LowLagPhotoControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2. The returned MarshalerArray stays alive
        /// until it is passed to DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.LowLagPhotoControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.GetAbiArray(box);
        public unsafe static global::Windows.Media.Devices.LowLagPhotoControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.FromAbiArray<global::Windows.Media.Devices.LowLagPhotoControl>(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.LowLagPhotoControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so null elements become zero pointers and every
        /// other element carries a reference the receiver must release.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.LowLagPhotoControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLagPhotoControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing object reference for the projected class rather than
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.LowLagPhotoControl(inspectable.ObjRef);
    }
}
