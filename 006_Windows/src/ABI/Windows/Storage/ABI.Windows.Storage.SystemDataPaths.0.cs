/*
 * Converts SystemDataPaths objects between the managed projection and native interface pointers.
 * It marshals them under the ISystemDataPathsMethods IID. The single-object conversions
 * CreateMarshaler2, FromManaged and FromAbi are reused as per-element callbacks by the array
 * methods, and all release paths use the generic inspectable helpers. Where the methods check for
 * null, a null object maps to null or IntPtr.Zero. The attribute class creates the managed
 * SystemDataPaths when the runtime receives a native IInspectable of that class.
 */
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemDataPaths
    {
        /// <summary>
        /// Returns null for a null object; any other object is wrapped by MarshalInspectable as an
        /// IUnknown-vtable reference under the ISystemDataPaths IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemDataPaths obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemDataPaths>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemDataPathsMethods.IID, true) : null;
        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler. The result is the value form that
        /// FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemDataPaths obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemDataPathsMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero is returned for a null reference before the helper is called.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemDataPaths FromAbi(nint thisPtr) => global::Windows.Storage.SystemDataPaths.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives ownership of the native pointer to the caller, who must release it, for
        /// example through DisposeAbi. A null object yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemDataPaths obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each array element is marshaled through CreateMarshaler2, the same way a single object
        /// is.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemDataPaths[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.SystemDataPaths[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemDataPaths[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Conversion runs through FromManaged per element, so a null entry becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Storage.SystemDataPaths[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemDataPaths>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemDataPathsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SystemDataPaths class around the object reference of the incoming
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.SystemDataPaths(inspectable.ObjRef);
    }
}
