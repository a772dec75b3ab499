/*
 * Converts HttpContentCodingWithQualityHeaderValueCollection objects between their projected
 * managed form and raw WinRT interface pointers, both one at a time and as arrays. On the way out,
 * CreateMarshaler, CreateMarshaler2 and FromManaged bind the object to the collection interface's
 * IID. On the way in, FromAbi hands the pointer to the projected class. The array helpers reuse
 * these single-value methods as per-element callbacks, so a change to one also changes array
 * marshaling. Each create call has a matching Dispose method, and the attribute class lets the
 * interop layer build the managed wrapper from an inspectable object.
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
    /// The editor hides this struct from completion. It has no fields and only holds static
    /// marshaling helpers for one projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct HttpContentCodingWithQualityHeaderValueCollection
    {
        /// <summary>
        /// A null object returns null without touching the interop layer. Any other object is
        /// wrapped against the collection interface's IID and returned as an IObjectReference,
        /// which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, there is no null test here, so the object goes straight to
        /// MarshalInspectable. FromManaged screens out null before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer and never reaches the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue, so the returned reference
        /// belongs to the caller and DisposeAbi is its matching release. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Every element goes through CreateMarshaler2. The returned MarshalerArray is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so arrays are wrapped exactly as single pointers
        /// are.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// output.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpContentCodingWithQualityHeaderValueCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference to build the projected
            // collection, with no interface lookup in this method.
            return new global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
