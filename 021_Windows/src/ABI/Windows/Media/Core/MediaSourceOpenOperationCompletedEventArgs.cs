/*
 * Moves MediaSourceOpenOperationCompletedEventArgs objects across the Windows Runtime boundary.
 * Managed instances become native pointers for
 * IMediaSourceOpenOperationCompletedEventArgsMethods.IID, and native pointers become projected
 * wrappers. Single values take either the reference path (CreateMarshaler, GetAbi,
 * DisposeMarshaler) or the raw-pointer path (FromManaged, DisposeAbi). Array members build on
 * these through delegates, so each element follows the same null and release rules. The nested
 * attribute class is the factory the runtime calls to wrap a native instance.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// This struct has no fields and no instances of data; it only groups static helpers, and the
    /// attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct MediaSourceOpenOperationCompletedEventArgs
    {
        /// <summary>
        /// This returns null for a null argument. A non-null reference must go back through
        /// DisposeMarshaler, not DisposeAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaSourceOpenOperationCompletedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// The same IID and flag as CreateMarshaler are passed, but the value type is returned and
        /// no null test is made here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaSourceOpenOperationCompletedEventArgsMethods.IID, true);

        /// <summary>
        /// Reads the native pointer held by a reference from CreateMarshaler. A null reference
        /// yields zero instead of a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// A null argument gives zero. For anything else, detaching the CreateMarshaler2 value
        /// transfers the pointer to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// CreateMarshaler2 is called for every element, and the whole set is released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.CreateMarshalerArray2(array, (o) => MediaSourceOpenOperationCompletedEventArgs.CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and native data pointer held by a box that came from the array
        /// marshaling path.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.GetAbiArray(box);

        public static global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because FromManaged is the per-element conversion, any null entry in the array is stored
        /// as a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.FromManagedArray(array, (o) => MediaSourceOpenOperationCompletedEventArgs.FromManaged(o));

        /// <summary>
        /// This goes through MarshalInspectable&lt;object&gt;, matching the helper that
        /// CreateMarshaler2 uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Creates the managed event-args wrapper from the inspectable's object reference whenever a
    /// native object of this class is projected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaSourceOpenOperationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Core.MediaSourceOpenOperationCompletedEventArgs(inspectable.ObjRef);
    }
}
