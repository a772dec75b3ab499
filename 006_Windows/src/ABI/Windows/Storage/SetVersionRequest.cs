/*
 * Maps the projected SetVersionRequest class to native pointers and back, one value at a time or
 * as arrays, and supplies the factory the runtime uses to wrap native objects. Marshaling targets
 * the interface given by ISetVersionRequestMethods.IID, and every array helper delegates per
 * element to the same converters used for single values.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SetVersionRequest
    {
        /// <summary>
        /// Null input returns null rather than an empty marshaler; GetAbi maps that null to a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.SetVersionRequest obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.SetVersionRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.ISetVersionRequestMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.SetVersionRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.ISetVersionRequestMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.SetVersionRequest FromAbi(nint thisPtr) => global::Windows.Storage.SetVersionRequest.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from its marshaler, so it outlives it and the receiver takes
        /// over the reference; a null request returns zero without marshaling.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.SetVersionRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// CreateMarshaler2 handles each element, and the array it builds is released through
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.SetVersionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.GetAbiArray(box);
        /// <summary>
        /// Native pointers in the box are turned into projected objects one by one through FromAbi,
        /// matching the single-value path.
        /// </summary>
        public static unsafe global::Windows.Storage.SetVersionRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.SetVersionRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so nulls become zero pointers and non-null elements
        /// carry detached references.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Storage.SetVersionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.SetVersionRequest>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SetVersionRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected class is constructed straight on the inspectable's existing object
        /// reference; no extra interface lookup takes place here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.SetVersionRequest(inspectable.ObjRef);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
