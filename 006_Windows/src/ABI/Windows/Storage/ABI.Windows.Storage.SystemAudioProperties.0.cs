/*
 * Marshals the SystemAudioProperties runtime class between its managed projection and native
 * pointers. The interface handed to native code is ISystemAudioProperties, identified by its IID.
 * The array helpers in MarshalInterfaceHelper reuse the single-object conversions as per-element
 * callbacks, and disposal goes through the generic MarshalInspectable helpers. Where a null check
 * is present, a null object becomes a null reference or IntPtr.Zero. The attribute class lets the
 * runtime turn a native IInspectable of this class into a managed SystemAudioProperties.
 */
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemAudioProperties
    {
        /// <summary>
        /// A null object returns null; any other object gets an IUnknown-vtable reference from
        /// MarshalInspectable under the ISystemAudioProperties IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemAudioProperties obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemAudioProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. It returns an
        /// ObjectReferenceValue instead of an IObjectReference, and FromManaged detaches it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemAudioProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero without reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemAudioProperties FromAbi(nint thisPtr) => global::Windows.Storage.SystemAudioProperties.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and releases it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemAudioProperties obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemAudioProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.SystemAudioProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemAudioProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so null elements become
        /// IntPtr.Zero just as single objects do.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Storage.SystemAudioProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemAudioProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemAudioPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in the projected SystemAudioProperties class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.SystemAudioProperties(inspectable.ObjRef);
    }
}
