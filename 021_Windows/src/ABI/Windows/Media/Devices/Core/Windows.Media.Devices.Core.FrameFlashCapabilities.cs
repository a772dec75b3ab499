#pragma warning disable 0108

namespace ABI.Windows.Media.Devices.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct FrameFlashCapabilities
    {
        /// <summary>
        /// Skips the helper and returns null when the object is null. Otherwise it creates a
        /// FrameFlashCapabilities interface marshaler that later needs DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameFlashCapabilities obj) => 
            obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.IID, true);

        /// <summary>
        /// This method does no null check of its own and leaves null to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameFlashCapabilities obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.Core.IFrameFlashCapabilitiesMethods.IID, true);

        /// <summary>
        /// Returns zero for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Devices.Core.FrameFlashCapabilities FromAbi(nint thisPtr) =>
            global::Windows.Media.Devices.Core.FrameFlashCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns zero. A non-null object's pointer is detached from the temporary
        /// value, so it should end in DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameFlashCapabilities obj) =>
            obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Release the array marshaler with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameFlashCapabilities[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.GetAbiArray(box);

        public static global::Windows.Media.Devices.Core.FrameFlashCapabilities[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the native contents of the box into the managed array, converting each element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameFlashCapabilities[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so a null element yields a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameFlashCapabilities[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameFlashCapabilities>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameFlashCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed FrameFlashCapabilities from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.Core.FrameFlashCapabilities(inspectable.ObjRef);
        }
    }
}
