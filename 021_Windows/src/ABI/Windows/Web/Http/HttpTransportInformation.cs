/*
 * Converts the projected HttpTransportInformation runtime class to and from native interface
 * pointers for WinRT calls, and supplies an attribute that builds the projected object from a
 * native one. A single value goes out through CreateMarshaler or CreateMarshaler2 and is released
 * with the matching DisposeMarshaler or DisposeAbi. Arrays follow the same route through
 * MarshalerArray and DisposeMarshalerArray. The work is handed to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper helpers, using the IHttpTransportInformationMethods IID.
 */
#pragma warning disable 1591

#nullable enable

namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct HttpTransportInformation
    {
        /// <summary>
        /// A null object yields null rather than a marshaler, so callers must accept a null
        /// reference for a null input.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Web.Http.HttpTransportInformation obj)  => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpTransportInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>( obj, global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here; the null case is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpTransportInformation obj)  => global::WinRT.MarshalInspectable<object>.CreateMarshaler2( obj, global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default(nint);
        public static global::Windows.Web.Http.HttpTransportInformation FromAbi(nint thisPtr) => global::Windows.Web.Http.HttpTransportInformation.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who then owns it and releases it with
        /// DisposeAbi. A null object gives a zero pointer without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.HttpTransportInformation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpTransportInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpTransportInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpTransportInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.HttpTransportInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpTransportInformation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpTransportInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the given inspectable in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpTransportInformation(inspectable.ObjRef);
    }
}
