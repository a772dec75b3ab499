#pragma warning disable 0169

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LanIdentifier
    {
        /// <summary>
        /// A null input returns null without touching the marshaling library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Connectivity.LanIdentifier obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.LanIdentifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Connectivity.LanIdentifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.Connectivity.ILanIdentifierMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class, which holds the logic for wrapping a native pointer.
        /// FromAbiArray and CopyAbiArray pass this method in as their element converter.
        /// </summary>
        public static global::Windows.Networking.Connectivity.LanIdentifier FromAbi(nint thisPtr) => global::Windows.Networking.Connectivity.LanIdentifier.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the temporary marshaler to the caller. A null input
        /// yields IntPtr.Zero instead.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.Connectivity.LanIdentifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// This calls CreateMarshaler2 directly for each element, so nulls are not screened out the
        /// way FromManaged screens them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Connectivity.LanIdentifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.GetAbiArray(box);
        public static global::Windows.Networking.Connectivity.LanIdentifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.Connectivity.LanIdentifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each entry, so a null entry appears as a zero pointer in the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.Connectivity.LanIdentifier[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Connectivity.LanIdentifier>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LanIdentifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new LanIdentifier instead of
            // requesting another interface.
            return new global::Windows.Networking.Connectivity.LanIdentifier(inspectable.ObjRef);
        }
    }
}
