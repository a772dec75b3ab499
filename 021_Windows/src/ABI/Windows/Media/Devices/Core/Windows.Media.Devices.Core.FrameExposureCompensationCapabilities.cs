#pragma warning disable 0108

namespace ABI.Windows.Media.Devices.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct FrameExposureCompensationCapabilities
    {
        /// <summary>
        /// Null input short-circuits to a null reference. Otherwise a marshaler is created for the
        /// FrameExposureCompensationCapabilities interface, and it needs DisposeMarshaler
        /// afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities obj) => 
            obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.IID, true);

        /// <summary>
        /// This variant skips the null test that CreateMarshaler makes and relies on the helper for
        /// null input.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureCompensationCapabilitiesMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities FromAbi(nint thisPtr) =>
            global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Null gives a zero pointer. Non-null values are marshaled, and the raw pointer is
        /// detached, so the caller now holds it and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities obj) =>
            obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Clean up the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.GetAbiArray(box);

        /// <summary>
        /// FromAbi turns each element back into a managed object.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null element that is passed to the lambda becomes
        /// zero in the native data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameExposureCompensationCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Produces the managed FrameExposureCompensationCapabilities wrapper around the
        /// inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.Core.FrameExposureCompensationCapabilities(inspectable.ObjRef);
        }
    }
}
