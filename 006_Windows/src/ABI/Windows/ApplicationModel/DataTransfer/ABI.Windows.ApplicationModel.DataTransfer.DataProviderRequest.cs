/*
 * Marshals DataProviderRequest objects between managed code and native WinRT pointers. Outgoing
 * objects are wrapped by MarshalInspectable for the IID from IDataProviderRequestMethods and then
 * kept as a reference or detached into a caller-owned pointer. Incoming pointers are rebuilt
 * through DataProviderRequest.FromAbi. The DataProviderHandler marshaling uses that FromAbi path
 * to turn its native request argument into the object a handler receives. Array helpers convert
 * element by element with the same methods, and the attribute class wraps an inspectable as the
 * projected request.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataProviderRequest
    {
        /// <summary>
        /// Null in gives null out. Otherwise the request is wrapped as an IUnknownVftbl reference
        /// for its interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataProviderRequestMethods.IID, true) : null;
        /// <summary>
        /// Null input is passed to MarshalInspectable&lt;object&gt; unchecked. FromManaged and the
        /// array marshaler build on this.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IDataProviderRequestMethods.IID, true);

        /// <summary>
        /// A missing reference becomes the zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : (nint)0;

        /// <summary>
        /// This is the conversion the handler's Do_Abi_Invoke applies to its request argument.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataProviderRequest.FromAbi(thisPtr);

        /// <summary>
        /// Detach makes the caller the owner of the native reference, to be released later, for
        /// example through DisposeAbi. A null request yields 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// One CreateMarshaler2 value is made per element. DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataProviderRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected request is built around the inspectable's own object reference.
            return new global::Windows.ApplicationModel.DataTransfer.DataProviderRequest(inspectable.ObjRef);
        }
    }
}
