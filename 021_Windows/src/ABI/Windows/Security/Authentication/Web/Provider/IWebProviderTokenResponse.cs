/*
 * Moves the projected WebProviderTokenResponse across the WinRT boundary in both directions, as a
 * single object or as an array of them. Marshalers are bound to the IWebProviderTokenResponse
 * interface ID. Each creation method has a matching Dispose method: marshalers go to
 * DisposeMarshaler, marshaler arrays to DisposeMarshalerArray, and detached pointers to
 * DisposeAbi. The attribute class supplies the runtime with a factory that wraps an inspectable
 * object as a managed WebProviderTokenResponse.
 */
#pragma warning disable 0693, 1591, IDE0008, IDE0055, IDE0060
#nullable enable
using System;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebProviderTokenResponse
    {
        /// <summary>
        /// For null input this returns null rather than a marshaler, so the result must be checked
        /// before use.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse obj) =>
            obj is not null ? MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID) : null;
        /// <summary>
        /// No null check here; obj reaches MarshalInspectable exactly as passed.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID);

        /// <summary>
        /// A null marshaler, as CreateMarshaler gives for a null object, maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected class, which produces the managed wrapper.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse FromAbi(IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler is detached instead of disposed, handing the pointer to the caller, who
        /// releases it through DisposeAbi; a null object short-circuits to IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse obj) =>
             obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled by CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the existing managed array instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, turning nulls into IntPtr.Zero entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebProviderTokenResponseRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // The response wrapper is built on the object reference the inspectable already
            // carries.
            return new global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse(inspectable.ObjRef);
        }
    }
}
