/*
 * Converts WebProviderTokenResponse objects between the managed projection and native WinRT
 * pointers, both singly and element by element for arrays. Outbound objects become marshalers
 * bound to the IWebProviderTokenResponse IID. Callers then read the pointer with GetAbi or take
 * ownership of it through FromManaged, and release it with the matching Dispose method. Inbound
 * pointers are handed to the projected class's FromAbi. The attribute class produces a projected
 * response around an IInspectable the runtime has received.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// A field-less struct whose static members all delegate to MarshalInspectable or
    /// MarshalInterfaceHelper for the response type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct WebProviderTokenResponse
    {
        /// <summary>
        /// A null response gives a null reference. Any other response is wrapped through
        /// IUnknownVftbl against the response interface IID, and DisposeMarshaler frees it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse obj)
        {
            return obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID, true);
        }

        /// <summary>
        /// Has no null guard, so null goes straight to MarshalInspectable. This is the form used by
        /// FromManaged and the marshaler array helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID, true);

        /// <summary>
        /// A zero pointer comes back when no marshaler is given. Otherwise the helper extracts the
        /// pointer from the reference.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Forwards the raw pointer unchanged to the projected response's FromAbi, with no
        /// validation here.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse FromAbi(nint thisPtr)
        {
            return global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns 0 for null. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue so the caller holds it, and DisposeAbi is its matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// MarshalInterfaceHelper walks the array and calls the converter given here on each
        /// element. It uses CreateMarshaler2 for marshaler arrays, FromManaged for pointer arrays,
        /// and FromAbi when reading or copying back from a box.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebProviderTokenResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected response directly on the IInspectable's ObjRef, so the wrapper and
        /// the inspectable refer to the same reference object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse(inspectable.ObjRef);
        }
    }
}
