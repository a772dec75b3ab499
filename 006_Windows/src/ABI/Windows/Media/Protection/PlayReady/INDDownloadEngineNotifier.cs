/*
 * Bridges the PlayReady download-engine notifier interface between managed code and native WinRT
 * callers. A managed call on a cast object resolves the native object reference for this interface
 * and passes it, with the arguments, to INDDownloadEngineNotifierMethods. Native calls enter
 * through stdcall entry points that look up the managed implementation from the this pointer. Each
 * entry point converts byte arrays and interface pointers to managed values, calls the member and
 * reports exceptions as HRESULTs, returning 0 on success.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Runtime casting through IDynamicInterfaceCastable routes calls on a native-backed object to
    /// the bodies here. The Guid identifies the interface to native code.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D720B4D4-F4B8-4530-A809-9193A571E7FC")]
    interface INDDownloadEngineNotifier : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The three argument-free notifications (stream opened, end of stream, network error) pass
        /// only the resolved object reference to their helper.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnStreamOpened()
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnStreamOpened(_obj);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnStreamOpened_0(IntPtr thisPtr)
        {
            try
            {
                // Any exception from the lookup or from the managed handler is caught, so it never
                // crosses into the native caller.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnStreamOpened();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The byte array is forwarded as given, with the object reference, to the helper.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnPlayReadyObjectReceived(global::System.Byte[] dataBytes)
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnPlayReadyObjectReceived(_obj, dataBytes);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnPlayReadyObjectReceived_1(IntPtr thisPtr, int __dataBytesSize, IntPtr dataBytes)
        {
            try
            {
                // The native side sends the array as a length and a pointer. FromAbiArray pairs
                // them into a managed byte[], so a length of 128 yields 128 elements.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnPlayReadyObjectReceived(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__dataBytesSize, dataBytes)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards the license fetch descriptor interface, with the object reference, to the
        /// helper's OnContentIDReceived.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor)
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnContentIDReceived(_obj, licenseFetchDescriptor);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnContentIDReceived_2(IntPtr thisPtr, IntPtr licenseFetchDescriptor)
        {
            try
            {
                // The incoming raw interface pointer is wrapped as a managed
                // INDLicenseFetchDescriptor by MarshalInterface.FromAbi before the handler sees
                // it.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnContentIDReceived(global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.FromAbi(licenseFetchDescriptor));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both the array and the separate bytesReceived count are forwarded; this code does not
        /// compare the count with the array length.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnDataReceived(global::System.Byte[] dataBytes, uint bytesReceived)
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnDataReceived(_obj, dataBytes, bytesReceived);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnDataReceived_3(IntPtr thisPtr, int __dataBytesSize, IntPtr dataBytes, uint bytesReceived)
        {
            try
            {
                // Three native arguments become two managed ones: the size and pointer form one
                // byte array, while bytesReceived passes through as a plain uint.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnDataReceived(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__dataBytesSize, dataBytes)), bytesReceived);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnEndOfStream()
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnEndOfStream(_obj);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnEndOfStream_4(IntPtr thisPtr)
        {
            try
            {
                // Same argument-free shape as OnStreamOpened; success returns 0.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnEndOfStream();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnNetworkError()
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnNetworkError(_obj);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnNetworkError_5(IntPtr thisPtr)
        {
            try
            {
                // A failure inside the managed network-error handler is itself reported back as an
                // HRESULT through the catch below.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>(thisPtr).OnNetworkError();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
