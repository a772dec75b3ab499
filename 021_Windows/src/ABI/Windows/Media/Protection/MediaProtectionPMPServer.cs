/*
 * Converts projected MediaProtectionPMPServer objects to and from native WinRT interface pointers,
 * one at a time or as arrays, by delegating each operation to the WinRT marshaling helpers with
 * the PMP server interface IID. Most array methods apply FromAbi, FromManaged or CreateMarshaler2
 * to every element. Marshalers from the Create methods are released with DisposeMarshaler or
 * DisposeMarshalerArray, and pointers from FromManaged are released with DisposeAbi. The attribute
 * class wraps an existing native object in a projected server.
 */
#nullable enable
namespace ABI.Windows.Media.Protection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaProtectionPMPServer
    {
        /// <summary>
        /// A null server gives a null reference instead of a marshaler. Otherwise the wrapper is
        /// created for the PMP server IID and released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionPMPServer obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionPMPServer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.MediaProtectionPMPServer obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent marshaler is passed to native code as a null
        /// pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Protection.MediaProtectionPMPServer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionPMPServer.FromAbi(thisPtr);
        /// <summary>
        /// Detach removes the raw pointer from the marshaler value, so the caller keeps that
        /// reference and frees it with DisposeAbi. A null server returns IntPtr.Zero and marshals
        /// nothing.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Protection.MediaProtectionPMPServer obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.GetAbiArray(box);
        /// <summary>
        /// Native elements are converted one by one into projected servers through FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionPMPServer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionPMPServer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionPMPServer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

}
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProtectionPMPServerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's existing reference in a new projected server instead of
        /// activating another native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.MediaProtectionPMPServer(inspectable.ObjRef);
    }
}
