/*
 * Converts WebAccountProviderTriggerDetails values to and from raw WinRT pointers, individually or
 * as arrays. Outgoing values are marshaled through the IWebAccountProviderTokenObjects interface.
 * Incoming pointers are passed to the projected class's FromAbi. The array helpers reuse the
 * single-value converters for each element, and the Dispose methods release what was created. The
 * attribute class wraps an inspectable the runtime already holds.
 */
using System;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountProviderTriggerDetails
    {
        /// <summary>
        /// Null stays null. Otherwise the object is marshaled as IWebAccountProviderTokenObjects,
        /// and no IID is given here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies that interface's IID explicitly and performs no null check. FromManaged filters
        /// out null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails obj) => global::WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>.CreateMarshaler2(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's FromAbi through the global:: prefix, which avoids
        /// recursion.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer becomes the caller's reference to free with DisposeAbi. A null
        /// input gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2. DisposeMarshalerArray frees the result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each pointer in the box to a projected object, and CopyAbiArray below
        /// does the same.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each one goes through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, the helper DisposeAbi also uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected wrapper around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails(inspectable.ObjRef);
    }
}
