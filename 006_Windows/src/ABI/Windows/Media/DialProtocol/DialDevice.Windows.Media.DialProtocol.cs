/*
 * Bridges Windows.Media.DialProtocol.DialDevice values to and from native WinRT pointers for calls
 * into and out of the platform. No fields are kept. Each call hands off to MarshalInspectable or
 * MarshalInterfaceHelper, with the interface ID read from IDialDeviceMethods. The array members
 * run every element through this struct's own single-value conversions. Anything a creating member
 * returns must go back through its matching Dispose member.
 */
namespace ABI.Windows.Media.DialProtocol
{
#pragma warning disable CA1416
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct DialDevice
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.DialProtocol.DialDevice obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDialDeviceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.DialProtocol.DialDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDialDeviceMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)null : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates straight to the projected class's static FromAbi, so how a zero pointer is
        /// handled is decided there.
        /// </summary>
        public static global::Windows.Media.DialProtocol.DialDevice FromAbi(nint thisPtr) => global::Windows.Media.DialProtocol.DialDevice.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.DialProtocol.DialDevice obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)null;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting MarshalerArray is
        /// released as a whole with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Media.DialProtocol.DialDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.GetAbiArray(box);
        public static global::Windows.Media.DialProtocol.DialDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.DialProtocol.DialDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null entry becomes a null pointer. Each non-null
        /// entry becomes a detached reference that the receiver owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.DialProtocol.DialDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.DialProtocol.DialDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the incoming IInspectable in a new projected DialDevice.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.DialProtocol.DialDevice(inspectable.ObjRef);
    }
#pragma warning restore
}
