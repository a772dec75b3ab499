/*
 * Adapts the secure stop service request between native and managed code. This request exposes a
 * publisher certificate, a session identifier, start and update times, and a stopped flag. Its one
 * stdcall entry point lets a native caller read the stopped flag from a managed object, converting
 * the bool to a byte and any exception to an HRESULT. The explicit property getters serve managed
 * code holding a native-backed object: each fetches this interface's object reference and
 * delegates to the static helper class. No setters appear, so every property here is read-only.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// The Guid is the identifier matched for this interface, which also inherits the general and
    /// the media protection service request interfaces.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B5501EE5-01BF-4401-9677-05630A6A4CC8")]
    internal interface IPlayReadySecureStopServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Stopped_3(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a throwing getter reports false alongside the
            // failure HRESULT.
            bool __value = default;
            *value = default;

            try
            {
                // The flag travels as a single byte: true becomes 1 and false becomes 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>(thisPtr).Stopped;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the native caller, then turned into the HRESULT
                // that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each read calls the helper again rather than returning a stored array.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.PublisherCertificate
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_PublisherCertificate(_obj);
            }
        }
        /// <summary>
        /// The session identifier is returned by value as a Guid from the helper.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.SessionID
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_SessionID(_obj);
            }
        }
        /// <summary>
        /// StartTime and UpdateTime reach callers as DateTimeOffset values produced by the helper.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.StartTime
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_StartTime(_obj);
            }
        }
        bool global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.Stopped
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The managed getter receives a bool from the helper, whereas the native entry
                // point above writes a byte.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_Stopped(_obj);
            }
        }
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.UpdateTime
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_UpdateTime(_obj);
            }
        }
    }
}
