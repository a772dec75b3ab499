/*
 * Converts SystemImageProperties objects between the managed projection and native pointers for
 * WinRT calls. The interface handed to native code is identified by the
 * ISystemImagePropertiesMethods IID. The single-object methods CreateMarshaler2, FromManaged and
 * FromAbi are passed to MarshalInterfaceHelper as per-element callbacks for arrays, and disposal
 * goes through the generic inspectable helpers. Where a null check is present, a null object
 * becomes a null reference or IntPtr.Zero. The attribute class builds a managed
 * SystemImageProperties for an incoming native IInspectable of this class.
 */
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemImageProperties
    {
        /// <summary>
        /// A null object returns null; any other object is wrapped as an IUnknown-vtable reference
        /// under the ISystemImageProperties IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemImageProperties obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemImageProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemImagePropertiesMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own. It returns the
        /// ObjectReferenceValue form used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemImageProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemImagePropertiesMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemImageProperties FromAbi(nint thisPtr) => global::Windows.Storage.SystemImageProperties.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the caller owns the native pointer and must release it, for example with
        /// DisposeAbi. A null object yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemImageProperties obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element passes through CreateMarshaler2, just as a single object would.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemImageProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.SystemImageProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemImageProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Storage.SystemImageProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemImageProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemImagePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the incoming IInspectable in the projected
        /// SystemImageProperties class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.SystemImageProperties(inspectable.ObjRef);
    }
}
