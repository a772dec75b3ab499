/*
 * Converts the projected StatelessAppServiceResponse class to and from native WinRT pointers. The
 * RCW factory attribute wraps an incoming IInspectable in the projected type. The struct supplies
 * static marshal, unmarshal and dispose helpers for single values and arrays, all bound to the IID
 * from IStatelessAppServiceResponseMethods. Array helpers reuse the single-value helpers for each
 * element, so both paths handle null the same way.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StatelessAppServiceResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's existing ObjRef as the backing reference of the new projected
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StatelessAppServiceResponse
    {
        /// <summary>
        /// Returns null for a null object; a non-null object is marshaled with an IUnknown vtable
        /// under the IStatelessAppServiceResponse IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStatelessAppServiceResponseMethods.IID) : null;
        /// <summary>
        /// Has no null guard here, so null input is handled entirely by MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IStatelessAppServiceResponseMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers entirely to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse FromAbi(nint thisPtr) => global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null; otherwise it detaches and returns the raw pointer from a fresh
        /// ObjectReferenceValue.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a projected object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box instead of allocating a new one, again
        /// using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries end up as 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart to CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw ABI pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
