/*
 * Converts projected audio stream descriptor objects to and from raw WinRT interface pointers, one
 * at a time or as arrays, so they can cross the native boundary. The struct keeps no state, and
 * each method forwards to a marshaling helper. Wherever a new reference is built, the helper is
 * given the descriptor's interface ID. Values built by the CreateMarshaler methods are released
 * with the matching Dispose methods, and pointers from FromManaged are released with DisposeAbi.
 * The attribute class rebuilds a projected object from an inspectable when the runtime needs a
 * wrapper for a native instance.
 */
using ABI.Windows.Media;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioStreamDescriptor
    {
        /// <summary>
        /// A null object returns a null reference without calling the helper. Otherwise the
        /// reference is created against the descriptor interface with tracker-target awareness
        /// turned on. Release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioStreamDescriptor obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioStreamDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Core.IAudioStreamDescriptorMethods.IID, trackerTargetAware: true) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this passes the object on without a null check and returns a
        /// value type. FromManaged and the array builder both depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2([global::System.Diagnostics.CodeAnalysis.AllowNull] global::Windows.Media.Core.AudioStreamDescriptor obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Core.IAudioStreamDescriptorMethods.IID, trackerTargetAware: true);
        }

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Core.AudioStreamDescriptor FromAbi(nint thisPtr) => global::Windows.Media.Core.AudioStreamDescriptor.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of the reference to the returned pointer, so the caller must
        /// release it, for example through DisposeAbi. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Core.AudioStreamDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Core.AudioStreamDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.GetAbiArray(box);

        public static global::Windows.Media.Core.AudioStreamDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Core.AudioStreamDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Core.AudioStreamDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Core.AudioStreamDescriptor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioStreamDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the inspectable in a new projected descriptor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Media.Core.AudioStreamDescriptor(inspectable.ObjRef);
    }
}
