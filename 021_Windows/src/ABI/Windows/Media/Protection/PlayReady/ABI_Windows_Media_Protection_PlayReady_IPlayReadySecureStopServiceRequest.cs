/*
 * Bridges the secure-stop service request interface between native and managed code. The interface
 * reports a publisher certificate, a session ID, start and update times and a stopped flag. Native
 * callers reach only the stopped flag, through the unmanaged-callable stub, which reads the
 * managed property and writes it as a byte. Managed callers of each of the five own properties
 * fetch this object's native reference for this interface and pass it to the static helper, which
 * performs the native call. Members of the two base request interfaces are forwarded through casts
 * of this object to those interfaces, so they add no marshaling here.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE1006
namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B5501EE5-01BF-4401-9677-05630A6A4CC8")]
    internal interface IPlayReadySecureStopServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Vtable pointer for this interface, re-exposed by the helper class at the end.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stopped_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>(thisPtr).Stopped;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The managed exception becomes an HRESULT, and its details are stored as error
                // info for the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        byte[] global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.PublisherCertificate
        {
            get
            {
                // Each getter fetches the reference anew for this interface's type handle rather
                // than caching it. The helper then makes the native call and returns the
                // certificate as a byte array.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_PublisherCertificate(__thisRef);
            }
        }

        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.SessionID
        {
            get
            {
                // The session identifier comes back as a Guid value type, so no object lifetime is
                // involved.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_SessionID(__thisRef);
            }
        }

        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.StartTime
        {
            get
            {
                // The start time is returned as a DateTimeOffset; any conversion to that type
                // happens in the helper, not here.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_StartTime(__thisRef);
            }
        }

        bool global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.Stopped
        {
            get
            {
                // Managed reads go through the native object via the helper, whereas the stub
                // above serves native reads of a managed object.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_Stopped(__thisRef);
            }
        }

        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.UpdateTime
        {
            get
            {
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.get_UpdateTime(__thisRef);
            }
        }

        /// <summary>
        /// From here on, base-interface members are forwarded by casting this object to the
        /// declaring interface. Calls are therefore resolved through that interface rather than
        /// marshaled in this file.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)this).ProtectionSystem;

        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)this).Type;

        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).BeginServiceRequest();

        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).NextServiceRequest();

        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).GenerateManualEnablingChallenge();

        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ProcessManualEnablingResponse(responseBytes);

        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ChallengeCustomData;
            // The setter forwards the assigned string unchanged through the same cast.
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ChallengeCustomData = value;
        }

        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ResponseCustomData;

        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).Uri;
            // Uri assignment is forwarded the same way, and this file applies no checks to the
            // value.
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).Uri = value;
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadySecureStopServiceRequestMethods
    {
        /// <summary>
        /// Reads the interface's static vtable pointer field each time the property is accessed.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IPlayReadySecureStopServiceRequest.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0049
#pragma warning restore IDE1006
