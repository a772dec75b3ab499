/*
 * Bridges the media device controller interface, which lists, reads and sets encoding properties
 * for one stream type. The Do_Abi_ entry points serve native callers: they clear the out pointer,
 * find the managed implementation, call it, marshal the result out and turn any exception into an
 * HRESULT. The explicit interface methods serve managed callers of a native object: they obtain
 * the interface's object reference from the wrapper and forward to IMediaDeviceControllerMethods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F6F8F5CE-209A-48FB-86FC-D44578F317E6")]
    internal interface IMediaDeviceController : global::Windows.Media.Devices.IMediaDeviceController
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAvailableMediaStreamProperties_0(IntPtr thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, IntPtr* value)
        {
            // Runs before anything else, even on calls that fail later, so support for a vector
            // view of IMediaEncodingProperties is ready before the list is marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Media_MediaProperties_IMediaEncodingProperties.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> __value = default;
            *value = default;
            try
            {
                // The returned read-only list crosses to native code as an interface pointer, not
                // as a copied array.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Devices.IMediaDeviceController>(thisPtr).GetAvailableMediaStreamProperties(mediaStreamType);
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMediaStreamProperties_1(IntPtr thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, IntPtr* value)
        {
            global::Windows.Media.MediaProperties.IMediaEncodingProperties __value = default;
            *value = default;
            try
            {
                // A null result from the implementation becomes a null pointer through the same
                // marshaler.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Devices.IMediaDeviceController>(thisPtr).GetMediaStreamProperties(mediaStreamType);
                *value = MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetMediaStreamPropertiesAsync_2(IntPtr thisPtr, global::Windows.Media.Capture.MediaStreamType mediaStreamType, IntPtr mediaEncodingProperties, IntPtr* asyncInfo)
        {
            global::Windows.Foundation.IAsyncAction __asyncInfo = default;
            *asyncInfo = default;
            try
            {
                // The incoming native properties pointer is converted to a managed object before
                // the call. The returned IAsyncAction is passed back as an interface pointer, so
                // the native caller tracks completion through it.
                __asyncInfo = ComWrappersSupport.FindObject<global::Windows.Media.Devices.IMediaDeviceController>(thisPtr).SetMediaStreamPropertiesAsync(mediaStreamType, MarshalInterface<global::Windows.Media.MediaProperties.IMediaEncodingProperties>.FromAbi(mediaEncodingProperties));
                *asyncInfo = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__asyncInfo);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native path: this must be an IWinRTObject; its reference for the controller
        /// interface and the stream type go to the native call.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> global::Windows.Media.Devices.IMediaDeviceController.GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
        global::Windows.Media.MediaProperties.IMediaEncodingProperties global::Windows.Media.Devices.IMediaDeviceController.GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType) => global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetMediaStreamProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType);
        /// <summary>
        /// The managed properties object is passed on as is; converting it to a native pointer is
        /// left to the forwarded method.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IMediaDeviceController.SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties) => global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IMediaDeviceController).TypeHandle), mediaStreamType, mediaEncodingProperties);
    }
    internal static class IMediaDeviceControllerMethods
    {
        /// <summary>
        /// Forwards the interface's static vtable pointer, so code that works through the Methods
        /// class can reach it without naming the interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Media.Devices.IMediaDeviceController.AbiToProjectionVftablePtr;
    }
}
