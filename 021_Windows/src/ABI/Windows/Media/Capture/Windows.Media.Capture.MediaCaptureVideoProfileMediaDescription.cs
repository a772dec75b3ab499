/*
 * Bridges Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription between managed code and
 * WinRT interface pointers. It handles single objects through MarshalInspectable and arrays
 * through MarshalInterfaceHelper. The single-object methods all use the IID exposed by
 * IMediaCaptureVideoProfileMediaDescriptionMethods. Each array method reuses CreateMarshaler2,
 * FromManaged or FromAbi for the individual elements, so single and array conversions behave the
 * same way. Resources follow a create-then-dispose order: marshalers go to DisposeMarshaler or
 * DisposeMarshalerArray, and detached pointers go to DisposeAbi.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;
#pragma warning disable CS8305
#pragma warning disable CS0612

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Hidden from IntelliSense. The struct has no fields and only holds static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaCaptureVideoProfileMediaDescription
    {
        /// <summary>
        /// For a null object this returns default (null) instead of calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaCaptureVideoProfileMediaDescriptionMethods.IID, hasWinRTImplementationType: true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaCaptureVideoProfileMediaDescriptionMethods.IID, hasWinRTImplementationType: true);

        /// <summary>
        /// Mirrors the null handling in CreateMarshaler: a null reference gives IntPtr.Zero instead
        /// of a lookup.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription.FromAbi(thisPtr);

        /// <summary>
        /// The null check runs first, because CreateMarshaler2 does none itself. Detach then hands
        /// the caller a reference that DisposeAbi must later free.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] array)
        {
            // The lambda sends each element through CreateMarshaler2, and the MarshalerArray it
            // builds is later freed by DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] FromAbiArray(object box)
        {
            // FromAbi converts each native pointer in the box back into a projected wrapper.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription[] array)
        {
            // Each element goes through FromManaged, so null elements become IntPtr.Zero.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a pointer that FromManaged produced.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaCaptureVideoProfileMediaDescriptionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected
            // MediaCaptureVideoProfileMediaDescription.
            return new global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription(inspectable.ObjRef);
        }
    }
}
