/*
 * Moves AudioMediaFrame values between the managed projection and raw WinRT interface pointers,
 * and provides the factory that wraps a native audio frame in its projection. Outgoing single
 * values use CreateMarshaler, CreateMarshaler2 or FromManaged, all keyed to the IAudioMediaFrame
 * IID; incoming pointers go through the projection's own FromAbi. The array helpers reuse those
 * single-value methods per element. Each created marshaler or detached pointer is released by its
 * matching Dispose method.
 */
#pragma warning disable
using System;
using WinRT;
using Windows.Media.Capture.Frames;

namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioMediaFrame
    {
        /// <summary>
        /// Returns null for a null frame, so callers can skip disposal; otherwise it marshals for
        /// the IAudioMediaFrame IID and is freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.AudioMediaFrame obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.AudioMediaFrame obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.IID);
        /// <summary>
        /// IntPtr.Zero stands for a null reference on the native side.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.Frames.AudioMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.AudioMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler2; for a real frame the pointer is detached
        /// and returned, and the caller releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.AudioMediaFrame obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, keeping the array on the same IID as single
        /// frames.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.GetAbiArray(box);
        public static global::Windows.Media.Capture.Frames.AudioMediaFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromAbi converts each native element while the managed array is filled.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated via reflection.")]
    internal sealed class AudioMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing reference, so no second native frame is created.
            return new global::Windows.Media.Capture.Frames.AudioMediaFrame(inspectable.ObjRef);
        }
    }

}
