/*
 * Carries projected AudioTrackSupportInfo objects across the WinRT boundary as interface pointers
 * and pointer arrays, in both directions. Nothing is stored; each static method hands off to a
 * marshaling helper and passes the IAudioTrackSupportInfo interface ID whenever a new reference is
 * made. Managed-to-native calls create references that the caller must later release.
 * Native-to-managed calls rebuild objects through the projected class's FromAbi, and the attribute
 * class supplies the wrapper when the runtime hands over an inspectable.
 */
using ABI.Windows.Media;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioTrackSupportInfo
    {
        /// <summary>
        /// Null stays null. Otherwise the reference is created for the support-info interface with
        /// the tracker-target flag set, matching CreateMarshaler2. Free it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioTrackSupportInfo obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackSupportInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IAudioTrackSupportInfoMethods.IID, trackerTargetAware: true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioTrackSupportInfo obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IAudioTrackSupportInfoMethods.IID, trackerTargetAware: true);
        }

        /// <summary>
        /// Returns zero for a null reference; otherwise it reads the native pointer the reference
        /// holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion from a native pointer is left to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackSupportInfo FromAbi(nint thisPtr) => global::Windows.Media.Core.AudioTrackSupportInfo.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Core.AudioTrackSupportInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one reference per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioTrackSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.GetAbiArray(box);

        public static global::Windows.Media.Core.AudioTrackSupportInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.AudioTrackSupportInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because each element goes through FromManaged, null entries become zero and every other
        /// entry is a detached pointer that the receiver owns.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioTrackSupportInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackSupportInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a raw pointer such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioTrackSupportInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Media.Core.AudioTrackSupportInfo(inspectable.ObjRef);
    }
}
