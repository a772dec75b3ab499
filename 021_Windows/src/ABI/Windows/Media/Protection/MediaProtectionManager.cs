/*
 * Converts projected MediaProtectionManager objects to and from native WinRT interface pointers,
 * singly or as arrays, by passing each operation to the WinRT marshaling helpers with the manager
 * interface IID. Most array methods run every element through FromAbi, FromManaged or
 * CreateMarshaler2. Marshalers from the Create methods are released with DisposeMarshaler or
 * DisposeMarshalerArray, and raw pointers from FromManaged are released with DisposeAbi. The
 * attribute class wraps an existing native object in a projected manager.
 */
#nullable enable
namespace ABI.Windows.Media.Protection
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaProtectionManager
    {
        /// <summary>
        /// A null manager gives a null reference. Otherwise a wrapper for the manager IID is
        /// created, to be released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.MediaProtectionManager obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Protection.IMediaProtectionManagerMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so an absent marshaler reaches native code as a null pointer.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Protection.MediaProtectionManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionManager.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the raw pointer out of the marshaler value, so the caller owns the
        /// reference and releases it with DisposeAbi. A null manager returns IntPtr.Zero without
        /// marshaling.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Protection.MediaProtectionManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element is wrapped through CreateMarshaler2, and DisposeMarshalerArray frees the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected manager through FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.MediaProtectionManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become zero pointers in the native
        /// array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

}
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProtectionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper around the native object's existing reference; no new native
        /// instance is activated here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.MediaProtectionManager(inspectable.ObjRef);
    }
}
