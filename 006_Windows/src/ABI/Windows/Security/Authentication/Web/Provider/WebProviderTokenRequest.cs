/*
 * Moves WebProviderTokenRequest objects across the WinRT boundary in both directions, either as
 * single values or as arrays. Managed objects are wrapped as marshalers against the
 * IWebProviderTokenRequest IID. Their native pointer is read with GetAbi or handed out with
 * FromManaged, and each create step has a Dispose counterpart that releases what it made. Native
 * pointers become managed objects through the projected class's FromAbi. A separate attribute
 * class builds the projected wrapper from an IInspectable when the runtime needs one.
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
    /// Only static members and no fields. Each method is a thin forwarder to the WinRT marshaling
    /// helpers for this one type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct WebProviderTokenRequest
    {
        /// <summary>
        /// Returns null for a null request instead of creating a marshaler. Otherwise it wraps via
        /// IUnknownVftbl using the request interface IID, to be released later with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest obj)
        {
            return obj is null ? null : MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID, true);
        }

        /// <summary>
        /// Passes obj on without the null test CreateMarshaler makes. FromManaged and
        /// CreateMarshalerArray both go through this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID, true);

        /// <summary>
        /// A null marshaler short-circuits to a zero pointer before the helper is reached.
        /// </summary>
        public static nint GetAbi(IObjectReference value)
        {
            return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Performs no checks itself. The pointer goes as-is to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest FromAbi(nint thisPtr)
        {
            return global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null request gives 0. Otherwise the pointer is detached from the short-lived
        /// ObjectReferenceValue, and DisposeAbi is what later releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest obj)
        {
            return obj is null ? default : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// The array forms hand MarshalInterfaceHelper the single-item converter to run on each
        /// element. They use CreateMarshaler2 to build marshalers, FromManaged to produce pointers,
        /// and FromAbi to read or copy values back from a box.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.GetAbiArray(box);
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Security.Authentication.Web.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebProviderTokenRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's ObjRef as the projected request's backing reference instead of
        /// creating another one here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest(inspectable.ObjRef);
        }
    }
}
