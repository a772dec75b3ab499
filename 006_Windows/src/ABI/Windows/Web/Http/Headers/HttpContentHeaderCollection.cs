/*
 * Moves HttpContentHeaderCollection instances between managed code and WinRT interface pointers.
 * Outgoing objects are tied to the content-header-collection interface's IID. Incoming pointers
 * are turned into projected objects by the class's FromAbi. The array methods are thin wrappers
 * over MarshalInterfaceHelper that pass in this struct's single-value methods as element
 * converters. Each creation path has its own release method: DisposeMarshaler,
 * DisposeMarshalerArray or DisposeAbi.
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
    /// A field-less holder for static helpers, hidden from editor completion. It is never meant to
    /// be instantiated for data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct HttpContentHeaderCollection
    {
        /// <summary>
        /// Tests for null first, so callers get null rather than an empty reference. Otherwise it
        /// asks MarshalInspectable for a reference bound to the collection interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Web.Http.Headers.HttpContentHeaderCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID) : null;

        /// <summary>
        /// This variant has no null check of its own. FromManaged and CreateMarshalerArray are the
        /// callers in this struct that depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Web.Http.Headers.HttpContentHeaderCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the helper reads the pointer out of the existing
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentHeaderCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpContentHeaderCollection.FromAbi(thisPtr);

        /// <summary>
        /// Detaching gives the caller ownership of the pointer, which must later be released, for
        /// example with DisposeAbi. Null produces zero without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpContentHeaderCollection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Release the whole set together
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer in the box is converted through FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element conversion uses FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentHeaderCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentHeaderCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpContentHeaderCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed header collection over the inspectable's existing object
            // reference.
            return new global::Windows.Web.Http.Headers.HttpContentHeaderCollection(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
