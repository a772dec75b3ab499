/*
 * Converts Windows.Media.Audio.SetDefaultSpatialAudioFormatResult between its managed projection
 * and raw native interface pointers, one object or a whole array at a time. It also constructs the
 * managed wrapper when a native instance arrives. Every marshaler built here targets the interface
 * named by ISetDefaultSpatialAudioFormatResultMethods.IID. Pointers coming back from native code
 * go to the projected class's FromAbi. The array helpers call the single-object methods for each
 * element, so nulls in arrays are treated just as single nulls are.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned and will always have its default value

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// EditorBrowsable(Never) hides the struct from IntelliSense. It carries no instance fields and
    /// is used only for its static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct SetDefaultSpatialAudioFormatResult
    {
        /// <summary>
        /// A null result returns a null reference with nothing built; otherwise the result is
        /// wrapped for the ISetDefaultSpatialAudioFormatResultMethods.IID interface.
        /// </summary>
        public static unsafe WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult obj) { if (obj is not null) { return MarshalInspectable<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Media.Audio.ISetDefaultSpatialAudioFormatResultMethods.IID, true); } return null; }
        /// <summary>
        /// This variant skips the null check that CreateMarshaler makes, so null handling falls to
        /// MarshalInspectable.
        /// </summary>
        public static unsafe WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Audio.ISetDefaultSpatialAudioFormatResultMethods.IID, true); }
        public static void DisposeMarshaler(WinRT.IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.MarshalerArray array) { MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.DisposeMarshalerArray(array); }
        /// <summary>
        /// A null reference yields a zero pointer without a call into the helper.
        /// </summary>
        public static unsafe nint GetAbi(WinRT.IObjectReference value) { return value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static unsafe global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult FromAbi(nint thisPtr)
        {
            // Conversion from a native pointer is left entirely to the projected class; nothing is
            // checked here first.
            return global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler is detached and not disposed in
        /// this method, so whoever receives the pointer governs its lifetime.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// CreateMarshaler2 is applied to every element, so each element is wrapped for the same
        /// interface as a single result.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both rebuild elements through this struct's FromAbi, the
        /// same route as a single pointer.
        /// </summary>
        public static global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so a null element ends up as a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult[] array) => MarshalInterfaceHelper<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SetDefaultSpatialAudioFormatResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a fresh projected SetDefaultSpatialAudioFormatResult
        /// each time it is invoked.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Audio.SetDefaultSpatialAudioFormatResult(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1418
#pragma warning restore 0169
#pragma warning restore 0649
