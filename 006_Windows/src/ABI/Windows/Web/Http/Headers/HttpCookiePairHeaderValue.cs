/*
 * Marshals HttpCookiePairHeaderValue objects between managed code and WinRT interface pointers.
 * Managed-to-native calls attach the cookie-pair interface's IID. Native-to-managed calls go
 * through the projected class's FromAbi. Array support reuses those single-value methods element
 * by element through MarshalInterfaceHelper. Objects created here are released with the matching
 * Dispose method, and the factory attribute builds managed cookie pairs from inspectable objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0414
#pragma warning disable CS0169

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// A static-only helper type with no state, kept out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct HttpCookiePairHeaderValue
    {
        /// <summary>
        /// Returns null for a null cookie pair. Otherwise it wraps the object against the
        /// cookie-pair interface IID, and DisposeMarshaler releases the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID) : null;

        /// <summary>
        /// Performs no null check itself. FromManaged filters null first, and CreateMarshalerArray
        /// feeds it every element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID);

        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// For a live object, Detach passes pointer ownership to the caller, which releases it
        /// through DisposeAbi. A null object returns zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The resulting MarshalerArray needs
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each element pointer back into a managed cookie pair.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Nulls in the array become zero pointers, because FromManaged handles each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpCookiePairHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new managed cookie pair.
            return new global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
