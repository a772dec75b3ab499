/*
 * Marshals the projected WebProviderTokenRequest between its managed wrapper and native interface
 * pointers, one at a time or as arrays. Marshalers carry the IWebProviderTokenRequest interface
 * ID. A caller that creates a marshaler, array marshaler or detached pointer releases it with the
 * Dispose method of the same kind. The nested attribute turns an incoming inspectable object into
 * a new managed WebProviderTokenRequest wrapper.
 */
#pragma warning disable 0693, 1591, IDE0008, IDE0055, IDE0060
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebProviderTokenRequest
    {
        /// <summary>
        /// Null gives a null reference, not a marshaler holding nothing.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID) : null;
        /// <summary>
        /// obj is forwarded without a null check, unlike CreateMarshaler above.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID);

        /// <summary>
        /// Accepts the null that CreateMarshaler returns for a null object and answers IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Defers to the projected class's own FromAbi to build or find the managed wrapper for the
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives up the marshaler's hold on the pointer instead of releasing it, so the
        /// pointer returned here must later go to DisposeAbi; null returns IntPtr.Zero with no
        /// marshaler made.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest obj) =>
             obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element; DisposeMarshalerArray releases them
        /// all.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to every native element to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array in place from the boxed native data, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebProviderTokenRequestRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected request class.
            return new global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest(inspectable.ObjRef);
        }
    }
}
