/*
 * Moves FrameExposureControl values and arrays between the managed projection and native WinRT
 * pointers. Every member forwards to MarshalInspectable or MarshalInterfaceHelper, using the IID
 * from IFrameExposureControlMethods where an interface is needed. Going out, an object is wrapped
 * in a marshaler whose pointer is read or detached. Coming in, FromAbi on the projected class
 * produces the managed object. Marshalers and detached pointers should each be released through
 * the matching Dispose method. CS0108 warnings about hidden members are disabled.
 */
#pragma warning disable 0108

namespace ABI.Windows.Media.Devices.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct FrameExposureControl
    {
        /// <summary>
        /// Null yields null with no marshaler created. Other objects get a marshaler for the
        /// FrameExposureControl interface, to be released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureControl obj) => 
            obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.IID, true);

        /// <summary>
        /// Null input is not checked here, unlike in CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameExposureControl obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureControlMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Devices.Core.FrameExposureControl FromAbi(nint thisPtr) =>
            global::Windows.Media.Devices.Core.FrameExposureControl.FromAbi(thisPtr);

        /// <summary>
        /// A null object maps to zero. For others, Detach hands over the raw pointer from the
        /// ObjectReferenceValue, and DisposeAbi is the matching cleanup.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureControl obj) =>
            obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// One marshaler is made per element through CreateMarshaler2, and the set is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureControl[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.GetAbiArray(box);

        /// <summary>
        /// Each native entry is converted back to a managed object through FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameExposureControl[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameExposureControl[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged converts each element, so null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureControl[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureControl>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameExposureControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed FrameExposureControl around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.Core.FrameExposureControl(inspectable.ObjRef);
        }
    }
}
