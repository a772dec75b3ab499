/*
 * Supplies the ABI-side conversions for Windows.Media.Capture.MediaCaptureVideoProfile: managed
 * object to native pointer, native pointer to managed object, and the same conversions for arrays.
 * Every single-item path identifies the interface by the IID of IMediaCaptureVideoProfileMethods.
 * Every array path hands one of those single-item methods to MarshalInterfaceHelper as its
 * per-element step. Callers obtain a marshaler, read its pointer with GetAbi, and free it with the
 * matching Dispose method once the native call returns.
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
    internal struct MediaCaptureVideoProfile
    {
        /// <summary>
        /// Returns default, which is null, for a null object. Otherwise it asks MarshalInspectable
        /// for a reference with the IUnknownVftbl layout under this class's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureVideoProfile obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureVideoProfileMethods.IID, hasWinRTImplementationType: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureVideoProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureVideoProfileMethods.IID, hasWinRTImplementationType: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's static FromAbi, so wrapper creation stays in one
        /// place.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureVideoProfile FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureVideoProfile.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach moves the reference out of the temporary
        /// marshaler, so the caller owns it and must free it later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureVideoProfile obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureVideoProfile[] array)
        {
            // Each element is marshaled with CreateMarshaler2. Release the returned MarshalerArray
            // with DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureVideoProfile[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureVideoProfile[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureVideoProfile[] array)
        {
            // Reuses FromManaged for each element, so a null entry produces a zero pointer.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.MarshalerArray array)
        {
            // Frees the per-element marshalers that CreateMarshalerArray created.
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfile>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaCaptureVideoProfileRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected MediaCaptureVideoProfile from the object reference the
            // inspectable already holds.
            return new global::Windows.Media.Capture.MediaCaptureVideoProfile(inspectable.ObjRef);
        }
    }
}
