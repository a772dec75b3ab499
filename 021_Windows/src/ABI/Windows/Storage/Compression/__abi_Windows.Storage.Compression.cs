/*
 * Converts the projected Compressor and Decompressor classes to and from the raw COM interface
 * pointers used across the Windows Runtime boundary, delegating each step to the WinRT marshaling
 * helpers. Each struct pairs a creating call with a releasing one: CreateMarshaler's object
 * reference is read through GetAbi and freed with DisposeMarshaler, a pointer from FromManaged is
 * freed with DisposeAbi, and a marshaler array from CreateMarshalerArray is read through
 * GetAbiArray and freed with DisposeMarshalerArray. The attribute class builds a Compressor
 * wrapper around an incoming inspectable object.
 */
#pragma warning disable 
namespace ABI.Windows.Storage.Compression
{
    using global::System;

    /// <summary>
    /// Holds only static marshaling entry points for Compressor and no state; the EditorBrowsable
    /// setting hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Compressor
    {
        /// <summary>
        /// A null Compressor yields a null reference without calling the helper. Otherwise the
        /// object is marshaled as the interface named by ICompressorMethods.IID, over an IUnknown
        /// vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Compression.Compressor obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Storage.Compression.Compressor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Compression.ICompressorMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler and FromManaged, this overload does no null check of its own. It
        /// also returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Compression.Compressor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Compression.ICompressorMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer, so the result of CreateMarshaler on a null
        /// Compressor can be passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.Compression.Compressor FromAbi(nint thisPtr) => global::Windows.Storage.Compression.Compressor.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the temporary
        /// marshaler value, so the caller now holds that reference and DisposeAbi is its matching
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Compression.Compressor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. The returned MarshalerArray is the value
        /// that DisposeMarshalerArray takes back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Compression.Compressor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from a boxed native array by applying FromAbi to each element
        /// pointer. CopyAbiArray does the same step but writes into a caller-supplied array.
        /// </summary>
        public static global::Windows.Storage.Compression.Compressor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Compression.Compressor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Compression.Compressor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through the untyped MarshalInspectable&lt;object&gt; helper, the same one
        /// Decompressor uses.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Compressor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies, through CreateInstance, a factory that builds a Compressor wrapper from an
    /// inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompressorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef, not the inspectable itself, to the Compressor
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Compression.Compressor(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Compression
{
    using global::System;

    /// <summary>
    /// Mirrors the Compressor struct member for member, differing only in the projected type and in
    /// marshaling through IDecompressorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Decompressor
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Compression.Decompressor obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Windows.Storage.Compression.Decompressor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Compression.IDecompressorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Compression.Decompressor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Compression.IDecompressorMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Storage.Compression.Decompressor FromAbi(nint thisPtr) => global::Windows.Storage.Compression.Decompressor.FromAbi(thisPtr);
        /// <summary>
        /// As for Compressor, null maps to a zero pointer and any other object yields a detached
        /// pointer for DisposeAbi to release.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Compression.Decompressor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Compression.Decompressor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.GetAbiArray(box);
        public static global::Windows.Storage.Compression.Decompressor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Compression.Decompressor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted with FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Compression.Decompressor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Compression.Decompressor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
