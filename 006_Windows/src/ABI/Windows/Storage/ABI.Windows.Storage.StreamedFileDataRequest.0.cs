/*
 * Converts StreamedFileDataRequest objects to and from raw native pointers for WinRT interop. It
 * marshals them through the IOutputStream interface, not through an interface of their own. The
 * single-object methods are reused by the array methods, which pass CreateMarshaler2, FromManaged
 * or FromAbi to MarshalInterfaceHelper as per-element callbacks. Where a null check is present, a
 * null object maps to a null reference or IntPtr.Zero. The attribute class lets the runtime build
 * a managed wrapper around an incoming IInspectable of this class.
 */
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StreamedFileDataRequest
    {
        /// <summary>
        /// A null object returns a null reference; any other object is wrapped as an IOutputStream,
        /// so native callers see it through that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.StreamedFileDataRequest obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own. The IOutputStream IID is
        /// passed explicitly and picks which interface the returned value points at.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.StreamedFileDataRequest obj) => global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Storage.StreamedFileDataRequest FromAbi(nint thisPtr) => global::Windows.Storage.StreamedFileDataRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the native reference to the caller, who must release it, for
        /// example through DisposeAbi. A null object yields IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.StreamedFileDataRequest obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled as
        /// IOutputStream, just like single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.StreamedFileDataRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.StreamedFileDataRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.StreamedFileDataRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Storage.StreamedFileDataRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.StreamedFileDataRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release goes through the generic inspectable helper, not through one specific to
        /// IOutputStream.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StreamedFileDataRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming IInspectable's object reference in the projected
        /// StreamedFileDataRequest class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.StreamedFileDataRequest(inspectable.ObjRef);
    }
}
