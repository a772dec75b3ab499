/*
 * Passes DataProviderDeferral objects between managed code and native WinRT pointers. An outgoing
 * object is wrapped by MarshalInspectable for the interface IID from IDataProviderDeferralMethods.
 * The wrapper is kept as a reference or detached to a pointer the caller then owns. An incoming
 * pointer becomes the projected class through DataProviderDeferral.FromAbi. Array helpers convert
 * element by element with these same methods. The Dispose methods release what the matching
 * creation method made, and the attribute class rebuilds the projected object from an inspectable.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DataProviderDeferral
    {
        /// <summary>
        /// A null deferral yields null. Any other deferral is wrapped as an IUnknownVftbl reference
        /// for its interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDataProviderDeferralMethods.IID, true) : null;
        /// <summary>
        /// No null check is made before calling MarshalInspectable&lt;object&gt;. FromManaged and
        /// the array marshaler rely on this variant.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IDataProviderDeferralMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : (nint)0;

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral FromAbi(nint thisPtr) => global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of the native reference to the caller, who releases it later, for
        /// instance with DisposeAbi. Null yields 0.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Creates a marshaler per element via CreateMarshaler2. DisposeMarshalerArray frees them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs each element through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer that FromManaged detached.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataProviderDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference becomes the backing reference of a new projected
            // deferral.
            return new global::Windows.ApplicationModel.DataTransfer.DataProviderDeferral(inspectable.ObjRef);
        }
    }
}
