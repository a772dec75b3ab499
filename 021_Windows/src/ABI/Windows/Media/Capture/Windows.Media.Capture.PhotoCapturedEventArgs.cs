/*
 * Moves Windows.Media.Capture.PhotoCapturedEventArgs objects between their managed projection and
 * native WinRT interface pointers, for single values and arrays. Single conversions call
 * MarshalInspectable with the IID from IPhotoCapturedEventArgsMethods. Array conversions hand one
 * of those single conversions to MarshalInterfaceHelper to apply element by element. Callers
 * create a marshaler or pointer, use it for the native call, and then release it with the matching
 * Dispose method.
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
    internal struct PhotoCapturedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds a reference with the IUnknownVftbl
        /// layout and this class's IID, for reading through GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.PhotoCapturedEventArgs obj) => (obj != null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoCapturedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotoCapturedEventArgsMethods.IID, hasWinRTImplementationType: true) : default;
        /// <summary>
        /// No null check happens here; obj goes straight to MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.PhotoCapturedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhotoCapturedEventArgsMethods.IID, hasWinRTImplementationType: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.PhotoCapturedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Media.Capture.PhotoCapturedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise Detach gives the caller the reference, which
        /// DisposeAbi must release afterwards.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Capture.PhotoCapturedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.PhotoCapturedEventArgs[] array)
        {
            // Builds one marshaler per element with CreateMarshaler2. Free them with
            // DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.GetAbiArray(box);
        }

        public static unsafe global::Windows.Media.Capture.PhotoCapturedEventArgs[] FromAbiArray(object box)
        {
            // Each native pointer in the box is turned into a projected wrapper through FromAbi.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.Media.Capture.PhotoCapturedEventArgs[] array, object box)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Capture.PhotoCapturedEventArgs[] array)
        {
            // FromManaged converts each element, so nulls become zero pointers.
            return MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoCapturedEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoCapturedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected PhotoCapturedEventArgs.
            return new global::Windows.Media.Capture.PhotoCapturedEventArgs(inspectable.ObjRef);
        }
    }
}
