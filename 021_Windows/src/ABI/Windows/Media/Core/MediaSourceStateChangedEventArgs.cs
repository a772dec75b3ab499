/*
 * Marshals the projected MediaSourceStateChangedEventArgs class, tying native pointers to
 * IMediaSourceStateChangedEventArgsMethods.IID. Outbound values either stay wrapped in an object
 * reference or are detached into raw pointers owned by the caller. Inbound pointers are turned
 * into wrappers by the class's own FromAbi. Array members reuse these single-value conversions
 * through delegates, and each allocation has a matching Dispose member to call once the native
 * side is finished.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// This is a field-less set of static marshaling helpers and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaSourceStateChangedEventArgs
    {
        /// <summary>
        /// Null yields null without a call. A non-null reference holds the native interface until
        /// DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaSourceStateChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// No null check is done here, so it relies on MarshalInspectable to handle that case.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaSourceStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaSourceStateChangedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Projection of a native pointer is left to the class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceStateChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaSourceStateChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero. Otherwise Detach takes the pointer out of the CreateMarshaler2 value,
        /// which makes the caller its owner and DisposeAbi its release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaSourceStateChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Release the returned set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => MediaSourceStateChangedEventArgs.CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the supplied array rather than creating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaSourceStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.FromManagedArray(array, (o) => MediaSourceStateChangedEventArgs.FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceStateChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer returned by FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wraps a native object of this class by handing the inspectable's object reference to the
    /// projected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaSourceStateChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaSourceStateChangedEventArgs(inspectable.ObjRef);
    }
}
