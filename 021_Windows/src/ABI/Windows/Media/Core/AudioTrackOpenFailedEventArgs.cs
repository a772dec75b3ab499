/*
 * Marshals projected AudioTrackOpenFailedEventArgs instances to and from raw WinRT pointers and
 * pointer arrays. Every method is a static pass-through to the marshaling helpers, keyed by the
 * args' own interface ID with tracker-target awareness. Ownership follows two routes. References
 * from CreateMarshaler or CreateMarshalerArray go back through DisposeMarshaler or
 * DisposeMarshalerArray, while detached pointers from FromManaged go through DisposeAbi. Incoming
 * pointers become objects through the projected class's FromAbi, and the attribute class creates
 * the wrapper for an inspectable.
 */
using ABI.Windows.Media;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioTrackOpenFailedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioTrackOpenFailedEventArgs obj)
        {
            // Returns null for a null argument object. Otherwise the helper is asked for a
            // reference typed by the IUnknown vtable but identified by the event-args interface
            // ID.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IAudioTrackOpenFailedEventArgsMethods.IID, trackerTargetAware: true) : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioTrackOpenFailedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IAudioTrackOpenFailedEventArgsMethods.IID, trackerTargetAware: true);
        }

        /// <summary>
        /// A null reference gives a zero pointer without a helper call. This matches the null that
        /// CreateMarshaler returns for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Core.AudioTrackOpenFailedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native element is converted through FromAbi, which defers to the projected class.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the existing managed array from the boxed native data instead of returning a new
        /// one, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioTrackOpenFailedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray: it releases the per-element references that
        /// CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioTrackOpenFailedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Media.Core.AudioTrackOpenFailedEventArgs(inspectable.ObjRef);
    }
}
