/*
 * Handles the conversion of AllJoynCredentials objects to and from native interface pointers so
 * they can be passed across the WinRT boundary, and supplies the runtime with a way to construct
 * the managed class from an IInspectable. The interface is identified by the IID from
 * IAllJoynCredentialsMethods. Single values and arrays share the same conversion functions,
 * because the array helpers receive CreateMarshaler2, FromManaged or FromAbi as their per-element
 * callback. Each created marshaler or pointer is expected to be released through the corresponding
 * Dispose method.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AllJoynCredentials
    {
        /// <summary>
        /// Returns null for a null obj. Otherwise the resulting IObjectReference must later be
        /// released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.AllJoyn.AllJoynCredentials obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentials>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.IID) : null;
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.AllJoyn.AllJoynCredentials obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Native-to-managed conversion is handled by the projected AllJoynCredentials class
        /// itself.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentials FromAbi(nint thisPtr) => global::Windows.Devices.AllJoyn.AllJoynCredentials.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.AllJoyn.AllJoynCredentials obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.AllJoyn.AllJoynCredentials[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Takes the length and data pointer out of the boxed array marshaling state. Nothing is
        /// converted back to managed objects here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.AllJoyn.AllJoynCredentials[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted objects into the array the caller supplied, using FromAbi for each
        /// pointer in the boxed data.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.AllJoyn.AllJoynCredentials[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers and every other
        /// entry is a detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.AllJoyn.AllJoynCredentials[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.AllJoyn.AllJoynCredentials>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached from its ObjectReferenceValue.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AllJoynCredentialsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs AllJoynCredentials directly on the ObjRef of the inspectable it is given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.AllJoyn.AllJoynCredentials(inspectable.ObjRef);
    }
}
