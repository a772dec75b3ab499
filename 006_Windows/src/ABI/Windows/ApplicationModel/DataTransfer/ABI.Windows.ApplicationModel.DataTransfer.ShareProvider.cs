/*
 * Converts ShareProvider between its managed projection and native interface pointers, one object
 * or an array at a time, through the ShareProvider interface IID. It also lets the runtime wrap an
 * IInspectable as a managed ShareProvider. A null object gives a null reference or a zero pointer.
 * A marshaler made by CreateMarshaler is read with GetAbi and released with DisposeMarshaler. An
 * array marshaler is released with DisposeMarshalerArray.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// A struct of static helpers only, hidden from editor completion. Each member forwards to the
    /// shared WinRT marshaling helpers with this type's IID or converters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ShareProvider
    {
        /// <summary>
        /// Skips the helper and returns null for a null provider. Otherwise it wraps the provider
        /// as a reference for its interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.ShareProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShareProviderMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.ShareProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IShareProviderMethods.IID, true);
        /// <summary>
        /// Returns zero when given a null marshaler, which matches CreateMarshaler's null result
        /// for a null provider.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);

        public static global::Windows.ApplicationModel.DataTransfer.ShareProvider FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.ShareProvider.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the returned pointer is owned by the caller rather than by the marshaler
        /// value. A null provider yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.DataTransfer.ShareProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default(nint);
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2 through a static, capture-free lambda.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.ShareProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.CreateMarshalerArray2(array, static (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed ShareProvider by FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.ShareProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes a zero pointer, because each element goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.ShareProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.FromManagedArray(array, static (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the managed ShareProvider class from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper takes the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.DataTransfer.ShareProvider(inspectable.ObjRef);
    }
}
