/*
 * Marshals the SystemGPSProperties runtime class across the WinRT boundary, exposing it to native
 * code under the ISystemGPSPropertiesMethods IID. The array methods delegate to
 * MarshalInterfaceHelper and pass the single-object conversions in as per-element callbacks, so
 * array elements behave exactly like single objects. Null objects become a null reference or
 * IntPtr.Zero wherever a null check is present. Release uses the generic MarshalInspectable
 * helpers. The attribute class lets the runtime create a managed SystemGPSProperties from a native
 * IInspectable.
 */
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemGPSProperties
    {
        /// <summary>
        /// For null, returns null; otherwise MarshalInspectable produces an IUnknown-vtable
        /// reference for the object under the ISystemGPSProperties IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SystemGPSProperties obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Storage.SystemGPSProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Does no null check itself, unlike CreateMarshaler, and returns the value form that
        /// FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SystemGPSProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.IID, true);
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.SystemGPSProperties FromAbi(nint thisPtr) => global::Windows.Storage.SystemGPSProperties.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller, who must release it, for example through
        /// DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SystemGPSProperties obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshaler2 is applied to every element, matching how single objects are marshaled.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SystemGPSProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.SystemGPSProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.SystemGPSProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Storage.SystemGPSProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SystemGPSProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemGPSPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming IInspectable's object reference in the projected SystemGPSProperties
        /// class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.SystemGPSProperties(inspectable.ObjRef);
    }
}
