/*
 * Marshals projected CodecQuery objects to and from native WinRT pointers and pointer arrays,
 * using static helper calls keyed by ICodecQueryMethods.IID and keeping no state. Unlike the
 * wrappers beside it, it has no attribute class; managed objects are built from native pointers
 * through CodecQuery.FromAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CodecQuery
    {
        /// <summary>
        /// Null in, null out. Otherwise it returns a tracker-aware reference to the query
        /// interface, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.CodecQuery obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.CodecQuery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ICodecQueryMethods.IID, trackerTargetAware: true) : null;
        }

        /// <summary>
        /// Feeds FromManaged and CreateMarshalerArray, and returns a value type rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.CodecQuery obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ICodecQueryMethods.IID, trackerTargetAware: true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.CodecQuery FromAbi(nint thisPtr) => global::Windows.Media.Core.CodecQuery.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null; otherwise a detached pointer that the caller owns and frees with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.CodecQuery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one CreateMarshaler2 reference per element; DisposeMarshalerArray releases them
        /// together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.CodecQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Exposes the length and data pointer of the boxed native array without converting its
        /// elements.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.GetAbiArray(box);

        public static global::Windows.Media.Core.CodecQuery[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing array rather than returning a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.CodecQuery[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.CodecQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecQuery>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
