/*
 * Marshals FrameExposureCapabilities across the WinRT boundary, both singly and in arrays. It
 * relies on the shared WinRT helper types and on the interface IID defined in
 * IFrameExposureCapabilitiesMethods. Managed values become marshalers or detached pointers on the
 * way out. Native pointers come back through the projected class's FromAbi. The Dispose methods
 * undo what the matching Create and FromManaged calls produced. The RCW factory attribute below
 * creates the managed wrapper from an inspectable. CS0108 member-hiding warnings are disabled
 * here.
 */
#pragma warning disable 0108

namespace ABI.Windows.Media.Devices.Core
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct FrameExposureCapabilities
    {
        /// <summary>
        /// Returns null for a null object rather than creating a marshaler. A non-null result is
        /// scoped to the FrameExposureCapabilities interface and must be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameExposureCapabilities obj) => 
            obj is null ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.IID, true);

        /// <summary>
        /// There is no null check at this level, so null input goes straight to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameExposureCapabilities obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.Core.IFrameExposureCapabilitiesMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities FromAbi(nint thisPtr) =>
            global::Windows.Media.Devices.Core.FrameExposureCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives zero. Otherwise the pointer is detached from the
        /// ObjectReferenceValue, so disposal moves to the caller through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameExposureCapabilities obj) =>
            obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The returned MarshalerArray is meant
        /// for DisposeMarshalerArray once the call finishes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameExposureCapabilities[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native entry back into a managed object.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameExposureCapabilities[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameExposureCapabilities[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameExposureCapabilities[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameExposureCapabilities>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }


    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameExposureCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of the incoming inspectable in a new managed
        /// FrameExposureCapabilities.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Devices.Core.FrameExposureCapabilities(inspectable.ObjRef);
        }
    }
}
