/*
 * Converts BufferMediaFrame between its managed projection and WinRT interface pointers, and
 * supplies the factory that wraps a native buffer frame for managed code. Every outgoing path
 * targets the IBufferMediaFrame IID, and incoming pointers are resolved by the projection's static
 * FromAbi. The array helpers call the single-value helpers per element instead of using separate
 * rules. Each marshaler, marshaler array or detached pointer made here is freed by its matching
 * Dispose method, so a maintainer changing one side must keep its pair in step.
 */
#pragma warning disable
using System;
using WinRT;
using Windows.Media.Capture.Frames;

namespace ABI.Windows.Media.Capture.Frames
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BufferMediaFrame
    {
        /// <summary>
        /// A null frame gives a null reference; otherwise a marshaler for the IBufferMediaFrame IID
        /// is made, to be freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.BufferMediaFrame obj) => obj is null ? null : MarshalInspectable<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.BufferMediaFrame obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.IID);
        /// <summary>
        /// Null input returns IntPtr.Zero, the native null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Capture.Frames.BufferMediaFrame FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.Frames.BufferMediaFrame.FromAbi(thisPtr);
        /// <summary>
        /// Null returns IntPtr.Zero with no marshaler made; otherwise the detached pointer belongs
        /// to the caller until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.Frames.BufferMediaFrame obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Per-element marshaling goes through CreateMarshaler2, matching the single-frame IID;
        /// release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.GetAbiArray(box);
        public static global::Windows.Media.Capture.Frames.BufferMediaFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, so null entries become IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated via reflection.")]
    internal sealed class BufferMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Gives the projection the reference the inspectable already holds, so both refer to
            // the same native buffer frame.
            return new global::Windows.Media.Capture.Frames.BufferMediaFrame(inspectable.ObjRef);
        }
    }

}
