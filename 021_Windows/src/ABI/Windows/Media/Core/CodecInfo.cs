/*
 * Bridges projected CodecInfo objects and raw WinRT interface pointers in both directions, for
 * single values and arrays. Every method is static and forwards to the shared marshaling helpers,
 * identifying the object by ICodecInfoMethods.IID. Outgoing calls create references that the
 * caller must release through DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. Incoming
 * pointers are turned into objects by CodecInfo.FromAbi, and the attribute class builds a
 * CodecInfo wrapper when an inspectable arrives.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CodecInfo
    {
        /// <summary>
        /// A null CodecInfo gives a null reference. Otherwise the reference targets the codec-info
        /// interface with tracker-target awareness on.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.CodecInfo obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.CodecInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.ICodecInfoMethods.IID, trackerTargetAware: true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.CodecInfo obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.ICodecInfoMethods.IID, trackerTargetAware: true);
        }

        /// <summary>
        /// Null maps to zero before the helper is reached.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.CodecInfo FromAbi(nint thisPtr) => global::Windows.Media.Core.CodecInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership out of the temporary value, so the returned pointer stays alive
        /// until the caller passes it to DisposeAbi. Null returns 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.CodecInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.CodecInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.GetAbiArray(box);

        /// <summary>
        /// Reads the boxed native array and converts each entry with FromAbi into a new managed
        /// array.
        /// </summary>
        public static global::Windows.Media.Core.CodecInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.CodecInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the receiver owns one reference for each
        /// non-null element.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.CodecInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.CodecInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a raw pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CodecInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Media.Core.CodecInfo(inspectable.ObjRef);
    }
}
