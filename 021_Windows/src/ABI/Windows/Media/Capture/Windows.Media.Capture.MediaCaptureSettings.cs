/*
 * Converts Windows.Media.Capture.MediaCaptureSettings objects between their managed projection and
 * raw WinRT interface pointers, for single objects and for arrays. Each single-object conversion
 * passes the IID from IMediaCaptureSettingsMethods to MarshalInspectable. Each array method
 * forwards to MarshalInterfaceHelper and supplies one of the single-object methods as the
 * per-element callback. A marshaler made here is read with GetAbi and released with
 * DisposeMarshaler or DisposeMarshalerArray. A pointer returned by FromManaged is released with
 * DisposeAbi.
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
    internal struct MediaCaptureSettings
    {
        /// <summary>
        /// A null object yields a null reference without calling into MarshalInspectable, so GetAbi
        /// and DisposeMarshaler must be able to receive null as well.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureSettings obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureSettingsMethods.IID, hasWinRTImplementationType: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureSettingsMethods.IID, hasWinRTImplementationType: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.MediaCaptureSettings FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureSettings.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero without creating a marshaler. Otherwise Detach lifts the
        /// pointer out of the ObjectReferenceValue, so the caller now holds that reference and must
        /// release it later, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureSettings[] array)
        {
            // Each element goes through CreateMarshaler2, and the resulting array should be passed
            // to DisposeMarshalerArray once the native call is done.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureSettings[] FromAbiArray(object box)
        {
            // FromAbi is the per-element converter, so each native pointer in the box becomes a
            // projected MediaCaptureSettings instance.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureSettings[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureSettings[] array)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureSettings>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaCaptureSettingsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference that the inspectable already holds in a new projected
            // MediaCaptureSettings.
            return new global::Windows.Media.Capture.MediaCaptureSettings(inspectable.ObjRef);
        }
    }
}
