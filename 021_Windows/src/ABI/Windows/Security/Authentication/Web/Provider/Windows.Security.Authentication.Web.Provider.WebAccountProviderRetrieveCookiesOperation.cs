/*
 * Translates WebAccountProviderRetrieveCookiesOperation objects to and from raw WinRT pointers,
 * for single values and arrays. Outgoing conversion asks for the class interface IID with
 * interface marshaling preferred. Incoming pointers are handed to the projected class's FromAbi.
 * Every array helper delegates element work to CreateMarshaler2, FromManaged or FromAbi, so single
 * values and array elements are converted alike. The attribute class turns an inspectable the
 * runtime already holds into the projected wrapper.
 */
using System;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountProviderRetrieveCookiesOperation
    {
        /// <summary>
        /// Returns null for a null input instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.IID, preferInterfaceMarshaling: true) : null;
        /// <summary>
        /// Performs no null check. FromManaged guards against null before reaching this call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.IID, preferInterfaceMarshaling: true);
        /// <summary>
        /// A zero pointer stands for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// The global:: prefix sends this to the projected class's FromAbi, which creates or finds
        /// the managed object, so the call does not recurse.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the temporary value no longer releases the pointer, so the caller holds
        /// one reference and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Converts each element with CreateMarshaler2. DisposeMarshalerArray releases what this
        /// returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is supplied as the element converter, so each native pointer is projected as a
        /// single value would be.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because elements pass through FromManaged, a null element yields a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderRetrieveCookiesOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new projected object, so no native
        /// object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation(inspectable.ObjRef);
    }
}
