/*
 * Marshaling glue for FrameExposureCompensationControl. It moves the object and arrays of it
 * between the managed projection and native interface pointers, using the IID from
 * IFrameExposureCompensationControlMethods. Outbound values are wrapped by CreateMarshaler or
 * CreateMarshaler2 and then exposed through GetAbi or Detach. Inbound pointers are materialized by
 * the projected type's FromAbi. Each kind of marshaler has its own dispose call, which should
 * follow the matching create call. The attribute class lets the runtime build the managed wrapper,
 * and CS0108 warnings are suppressed.
 */
#pragma warning disable 0108

namespace ABI.Windows.Media.Devices.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct FrameExposureCompensationControl
    {
        /// <summary>
        /// When the object is null, no helper call is made and null is returned. The non-null
        /// result targets the FrameExposureCompensationControl interface and is released by
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureCompensationControl obj) => 
            obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationControlMethods.IID, true);

        /// <summary>
        /// No null guard here; null handling belongs to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameExposureCompensationControl obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationControlMethods.IID, true);

        /// <summary>
        /// A null reference maps to zero before the helper is reached.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Devices.Core.FrameExposureCompensationControl FromAbi(nint thisPtr) =>
            global::Windows.Media.Devices.Core.FrameExposureCompensationControl.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes zero. Otherwise Detach removes the pointer from the temporary
        /// value, so DisposeAbi is the cleanup for what this returns.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureCompensationControl obj) =>
            obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The array marshaler is later passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.GetAbiArray(box);

        public static global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the managed array from the native data in the box, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, which maps a null element to a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureCompensationControl[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationControl>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameExposureCompensationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new FrameExposureCompensationControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.Core.FrameExposureCompensationControl(inspectable.ObjRef);
        }
    }
}
