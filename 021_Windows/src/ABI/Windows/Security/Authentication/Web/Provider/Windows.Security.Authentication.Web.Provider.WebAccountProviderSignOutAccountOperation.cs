/*
 * Marshals WebAccountProviderSignOutAccountOperation objects between managed code and raw WinRT
 * pointers, singly or in arrays. Going out, the object is requested through its class interface
 * IID, with interface marshaling preferred. Coming in, FromAbi hands the pointer to the projected
 * class. The array methods wrap those same element converters, and the Dispose methods release
 * what the create methods produce. The attribute class builds the projected wrapper from an
 * inspectable the runtime already holds.
 */
using System;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountProviderSignOutAccountOperation
    {
        /// <summary>
        /// A null operation produces a null reference rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.IID, preferInterfaceMarshaling: true) : null;
        /// <summary>
        /// This has no null guard. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.IID, preferInterfaceMarshaling: true);
        /// <summary>
        /// Returns a zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Refers to the projected class through global::, so this forwards to that class's FromAbi
        /// rather than calling itself.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference out of the temporary value to the caller, who releases it
        /// with DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. The returned MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromAbi per element to fill the existing managed array from the box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so a null element turns into a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderSignOutAccountOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing reference in a projected object instead of creating a
        /// native one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation(inspectable.ObjRef);
    }
}
