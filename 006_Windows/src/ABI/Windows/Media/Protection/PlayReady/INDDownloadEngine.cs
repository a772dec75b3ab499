/*
 * Bridges the PlayReady download-engine interface between managed code and native WinRT callers in
 * both directions. A managed call on an object cast to this interface looks up the native object
 * reference for the interface. It then hands that reference and the arguments to the static
 * INDDownloadEngineMethods helpers. A native call into a managed implementation enters through a
 * stdcall entry point. That entry point finds the managed object from the raw this pointer,
 * converts the arguments, invokes the member and turns any exception into an HRESULT.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Through IDynamicInterfaceCastable, a managed wrapper of a native object can be cast to this
    /// interface at run time even though it does not implement it statically; the default member
    /// bodies below then serve the cast. The Guid is the interface identifier native code uses.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2D223D65-C4B6-4438-8D46-B96E6D0FB21F")]
    interface INDDownloadEngine : global::Windows.Media.Protection.PlayReady.INDDownloadEngine
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Managed-to-native path: the body does no argument conversion itself. It passes the URI
        /// and session ID bytes unchanged, with the resolved object reference, to
        /// INDDownloadEngineMethods.Open.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Open(global::System.Uri uri, global::System.Byte[] sessionIDBytes)
        {
            // Every forwarding member casts this to IWinRTObject because the object reference for
            // a specific projected interface is obtained through that interface, keyed by the
            // interface's type handle. The explicit cast throws InvalidCastException if the
            // instance is not a WinRT object.
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Open(_obj, uri, sessionIDBytes);
        }

        /// <summary>
        /// Native-to-managed path: UnmanagedCallersOnly with stdcall means native code calls this
        /// through a function pointer and managed code cannot call it directly. An exception
        /// escaping such a method would end the process, which is why every entry point catches all
        /// exceptions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Open_0(IntPtr thisPtr, IntPtr uri, int __sessionIDBytesSize, IntPtr sessionIDBytes)
        {
            try
            {
                // Resolves the managed object behind thisPtr and converts the native URI with
                // Uri.FromAbi. It builds sessionIDBytes as a managed byte array from the (length,
                // pointer) pair, so a length of 16 yields a 16-element array.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).Open(global::ABI.System.Uri.FromAbi(uri), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__sessionIDBytesSize, sessionIDBytes)));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so the
                // native caller gets both a failure code and retrievable details for the same
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the HRESULT for success.
            return 0;
        }

        /// <summary>
        /// Pause, Resume and Close share one shape: they take no arguments and pass only the object
        /// reference to the matching helper.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Pause()
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Pause(_obj);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause_1(IntPtr thisPtr)
        {
            try
            {
                // Only the this pointer crosses the boundary here, so nothing needs converting. A
                // failure in FindObject or in Pause itself lands in the same catch.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).Pause();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Resume()
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Resume(_obj);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Resume_2(IntPtr thisPtr)
        {
            try
            {
                // An exception thrown by the managed Resume comes back as the returned HRESULT
                // instead of propagating into the native caller.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).Resume();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Close()
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Close(_obj);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Close_3(IntPtr thisPtr)
        {
            try
            {
                // The method returns 0 only when neither the lookup nor Close throws.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).Close();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Seek forwards the managed TimeSpan start position unchanged, together with the object
        /// reference.
        /// </summary>
        unsafe void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Seek(global::System.TimeSpan startPosition)
        {
            var __thisRef = (global::WinRT.IWinRTObject)this;
            var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Seek(_obj, startPosition);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Seek_4(IntPtr thisPtr, global::ABI.System.TimeSpan startPosition)
        {
            try
            {
                // The start position arrives in its ABI struct form and is turned into a
                // System.TimeSpan by ABI.System.TimeSpan.FromAbi before Seek is called.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).Seek(global::ABI.System.TimeSpan.FromAbi(startPosition));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property getters follow the same forwarding pattern as the methods and return whatever
        /// the get_ helper yields.
        /// </summary>
        bool global::Windows.Media.Protection.PlayReady.INDDownloadEngine.CanSeek
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.get_CanSeek(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanSeek_5(IntPtr thisPtr, byte* canSeek)
        {
            // The out slot is cleared before the try block. If the lookup or the getter throws,
            // the native caller then reads 0 (false) instead of leftover memory.
            var __canSeek = default(bool);
            *canSeek = default;
            try
            {
                // The ABI boolean is one byte: true is written as 1 and false as 0, so a seekable
                // engine produces *canSeek == 1.
                __canSeek = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).CanSeek;
                *canSeek = (byte)(__canSeek ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        uint global::Windows.Media.Protection.PlayReady.INDDownloadEngine.BufferFullMinThresholdInSamples
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.get_BufferFullMinThresholdInSamples(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferFullMinThresholdInSamples_6(IntPtr thisPtr, uint* bufferFullMinThreshold)
        {
            // A uint has the same layout on both sides, so unlike CanSeek the value is stored
            // without conversion once the out slot has been zeroed.
            var __bufferFullMinThreshold = default(uint);
            *bufferFullMinThreshold = default;
            try
            {
                __bufferFullMinThreshold = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).BufferFullMinThresholdInSamples;
                *bufferFullMinThreshold = __bufferFullMinThreshold;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        uint global::Windows.Media.Protection.PlayReady.INDDownloadEngine.BufferFullMaxThresholdInSamples
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.get_BufferFullMaxThresholdInSamples(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferFullMaxThresholdInSamples_7(IntPtr thisPtr, uint* bufferFullMaxThreshold)
        {
            var __bufferFullMaxThreshold = default(uint);
            *bufferFullMaxThreshold = default;
            try
            {
                // As with the minimum threshold, a failure leaves *bufferFullMaxThreshold at the 0
                // written just above.
                __bufferFullMaxThreshold = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).BufferFullMaxThresholdInSamples;
                *bufferFullMaxThreshold = __bufferFullMaxThreshold;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Notifier
        {
            get
            {
                var __thisRef = (global::WinRT.IWinRTObject)this;
                var _obj = __thisRef.GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.get_Notifier(_obj);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Notifier_8(IntPtr thisPtr, IntPtr* instance)
        {
            // The out pointer is set to a null pointer first, so a thrown exception leaves the
            // native caller with no interface pointer alongside the failure code.
            var __instance = default(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier);
            *instance = default;
            try
            {
                // The managed notifier is converted to a native pointer by ABI
                // NDDownloadEngineNotifier.FromManaged. The conversion sits inside the try, so a
                // failure there is also reported as an HRESULT.
                __instance = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.INDDownloadEngine>(thisPtr).Notifier;
                *instance = global::ABI.Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier.FromManaged(__instance);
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
