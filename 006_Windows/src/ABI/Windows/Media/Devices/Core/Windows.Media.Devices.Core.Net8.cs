/*
 * Converts between the projected CameraIntrinsics class and its raw COM interface pointer, for
 * single objects and for arrays. A static-only struct forwards each conversion to the WinRT
 * marshaling helpers, keyed by the ICameraIntrinsicsMethods IID. A sibling attribute class builds
 * the managed wrapper when a native object arrives. Each marshaler or pointer handed out is
 * released through its matching Dispose method.
 */
using System.ComponentModel;
using WinRT;
using global::System;
using global::System.Collections.Generic;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Media.Devices.Core
{
    using global::Windows.Media.Devices.Core;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct CameraIntrinsics
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so GetAbi on that result
        /// gives IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => (null != (object)obj) ? MarshalInspectable<global::Windows.Media.Devices.Core.CameraIntrinsics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICameraIntrinsicsMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICameraIntrinsicsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => (value != null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Devices.Core.CameraIntrinsics FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.Core.CameraIntrinsics.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the temporary
        /// ObjectReferenceValue, so the receiver holds that reference and releases it through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => (null != (object)obj) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the whole result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.GetAbiArray(box);
        public static global::Windows.Media.Devices.Core.CameraIntrinsics[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array) => MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CameraIntrinsicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only forwards the inspectable's ObjRef to the projected constructor and does no
            // checks of its own.
            return new global::Windows.Media.Devices.Core.CameraIntrinsics(inspectable.ObjRef);
        }
    }
}
