/*
 * Converts WebAccountProviderRequestTokenOperation values to and from raw WinRT pointers, singly
 * or as arrays. In the managed-to-native direction the object is exposed through the
 * IWebAccountProviderTokenOperation interface. FromAbi defers to the projected class for the
 * reverse direction. The array helpers apply the single-value converters element by element.
 * Release goes through the Dispose methods, and the attribute class wraps an inspectable the
 * runtime already holds.
 */
using System;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountProviderRequestTokenOperation
    {
        /// <summary>
        /// Null maps to null. Otherwise the object is marshaled as
        /// IWebAccountProviderTokenOperation, and unlike CreateMarshaler2, no IID is passed here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes that interface's IID explicitly and does no null check. FromManaged filters out
        /// null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation obj) => global::WinRT.MarshalInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.CreateMarshaler2(obj, Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        /// <summary>
        /// A null reference short-circuits to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Because of the global:: prefix, this calls the projected class's FromAbi, not this
        /// method.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation FromAbi(nint thisPtr) => global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller afterwards and is freed with DisposeAbi. Null
        /// gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled with CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.GetAbiArray(box);
        /// <summary>
        /// The box is read back element by element using FromAbi, the same converter CopyAbiArray
        /// uses.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged per element, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt;, the same helper DisposeAbi uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountProviderRequestTokenOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation(inspectable.ObjRef);
    }
}
