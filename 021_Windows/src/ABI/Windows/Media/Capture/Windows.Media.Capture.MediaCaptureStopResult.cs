/*
 * Marshals Windows.Media.Capture.MediaCaptureStopResult values across the WinRT boundary, turning
 * managed instances into native interface pointers and back, both singly and in arrays. The
 * single-object methods go through MarshalInspectable with the IID from
 * IMediaCaptureStopResultMethods. The array methods reuse those single-object methods as element
 * callbacks for MarshalInterfaceHelper. Whatever one method creates, another releases:
 * CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * and FromManaged with DisposeAbi.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;
#pragma warning disable CS8305
#pragma warning disable CS0612

namespace ABI.Windows.Media.Capture
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaCaptureStopResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureStopResult obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureStopResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureStopResultMethods.IID, hasWinRTImplementationType: true) : default;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check and passes obj straight to
        /// MarshalInspectable.CreateMarshaler2. That is why FromManaged tests for null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureStopResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureStopResultMethods.IID, hasWinRTImplementationType: true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null marshaler that CreateMarshaler returns
        /// for a null object reads back as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.MediaCaptureStopResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureStopResult.FromAbi(thisPtr);

        /// <summary>
        /// From here on the detached pointer belongs to the caller. It is released with DisposeAbi,
        /// not through a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureStopResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureStopResult[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureStopResult[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureStopResult[] array, object box)
        {
            // Fills the caller's existing array from the boxed native data, converting each
            // element with FromAbi.
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureStopResult[] array)
        {
            // Each element is converted by FromManaged, so null entries become IntPtr.Zero and the
            // other entries carry detached references.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureStopResult>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaCaptureStopResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new projected
            // MediaCaptureStopResult.
            return new global::Windows.Media.Capture.MediaCaptureStopResult(inspectable.ObjRef);
        }
    }
}
