/*
 * Converts the projected MediaSourceAppServiceConnection class between managed objects and native
 * Windows Runtime interface pointers, in both directions and for single values or arrays. Native
 * pointers are tied to IMediaSourceAppServiceConnectionMethods.IID, and every array path goes
 * through MarshalInterfaceHelper. The struct keeps no state, and each marshaler, pointer or array
 * it creates has a matching Dispose member that the caller must call afterwards. The attribute
 * class supplies the constructor the runtime uses to wrap a native object of this class.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// The struct has no fields, so every member is static and calls share nothing. The attribute
    /// hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaSourceAppServiceConnection
    {
        /// <summary>
        /// A null object returns a null reference without reaching the helper. A non-null result
        /// must later be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceAppServiceConnection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceAppServiceConnection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaSourceAppServiceConnectionMethods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this member has no null check of its own, so null handling is
        /// left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaSourceAppServiceConnection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaSourceAppServiceConnectionMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Core.MediaSourceAppServiceConnection FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaSourceAppServiceConnection.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the value from CreateMarshaler2 is detached, so
        /// the returned pointer belongs to the caller and must be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaSourceAppServiceConnection obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. Pass the result to
        /// DisposeMarshalerArray when the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceAppServiceConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.CreateMarshalerArray2(array, (o) => MediaSourceAppServiceConnection.CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaSourceAppServiceConnection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MediaSourceAppServiceConnection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements are converted with FromManaged, so a null element becomes a zero pointer in the
        /// native buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaSourceAppServiceConnection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.FromManagedArray(array, (o) => MediaSourceAppServiceConnection.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceAppServiceConnection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When the runtime meets a native object of this class, this factory wraps the inspectable's
    /// object reference in a new projected instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaSourceAppServiceConnectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaSourceAppServiceConnection(inspectable.ObjRef);
    }
}
