/*
 * Exposes the general PlayReady service request interface to both native and managed callers. The
 * license acquisition and secure stop requests also inherit this interface. Each stdcall entry
 * point resolves the managed object behind the native pointer and then reads, writes or invokes
 * one member. It converts the value across the boundary (interface pointers, native strings, URIs,
 * SOAP messages) and maps any exception to an HRESULT. The explicit interface members serve a
 * native-backed object in managed code: they fetch this interface's object reference and pass it,
 * with any argument, to a static helper class.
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
    /// This interface also inherits the general media protection service request interface, so an
    /// object cast to it must satisfy both contracts.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("8BAD2836-A703-45A6-A180-76F3565AA725")]
    internal interface IPlayReadyServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_BeginServiceRequest_5(IntPtr thisPtr, IntPtr* action)
        {
            // The out pointer is cleared first, so a failed call hands back no action.
            global::Windows.Foundation.IAsyncAction __action = default;
            *action = default;

            try
            {
                // A zero return only means the action object was produced. The outcome of the
                // request itself is reported through that action.
                __action = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).BeginServiceRequest();
                *action = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__action);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_NextServiceRequest_6(IntPtr thisPtr, IntPtr* serviceRequest)
        {
            // The out pointer is cleared first, so a failure leaves the native caller with a null
            // request.
            global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest __serviceRequest = default;
            *serviceRequest = default;

            try
            {
                // The next request is marshaled through the same service request interface type,
                // so the native caller can handle it the same way as this one.
                __serviceRequest = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).NextServiceRequest();
                *serviceRequest = MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.FromManaged(__serviceRequest);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GenerateManualEnablingChallenge_7(IntPtr thisPtr, IntPtr* challengeMessage)
        {
            // The out pointer is cleared first, so a failure leaves no message pointer behind.
            global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage __challengeMessage = default;
            *challengeMessage = default;

            try
            {
                // Unqualified here, PlayReadySoapMessage resolves to the marshaler in this ABI
                // namespace, which turns the managed message into a native pointer.
                __challengeMessage = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).GenerateManualEnablingChallenge();
                *challengeMessage = PlayReadySoapMessage.FromManaged(__challengeMessage);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_put_ChallengeCustomData_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming native string handle is converted to a managed string before the
                // setter runs.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ChallengeCustomData = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ChallengeCustomData_3(IntPtr thisPtr, IntPtr* value)
        {
            // Starting from default keeps the out handle empty if reading the property throws.
            string __value = default;
            *value = default;

            try
            {
                // The managed string is read first and then converted to a native string handle,
                // which is written to the out pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ChallengeCustomData;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ResponseCustomData_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // This getter follows the same string path as the challenge data getter: read the
                // managed value, then write a native string handle to the out pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ResponseCustomData;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Uri_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native URI object is converted to a System.Uri before assignment.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).Uri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Uri_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared first, so a throwing getter leaves the native caller with
            // a null URI.
            global::System.Uri __value = default;
            *value = default;

            try
            {
                // ABI.System.Uri.FromManaged produces the native URI object written to the out
                // pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).Uri;
                *value = global::ABI.System.Uri.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The managed side of each member follows one pattern: fetch the object reference for this
        /// interface's type handle, then let the static helper make the native call.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(_obj);
        }
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(_obj);
        }
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_obj);
        }
        /// <summary>
        /// The response bytes pass straight to the helper. Any error comes back as an Exception
        /// value that callers must inspect, because a returned exception is not thrown by itself.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_obj, responseBytes);
        }

        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            // AggressiveInlining asks the JIT to inline these thin accessors into their callers.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Each accessor fetches the object reference itself. An interface has no instance
                // fields, so no state is kept here between calls.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_obj, value);
            }
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_obj);
            }
        }
        /// <summary>
        /// Conversion between System.Uri and the native URI form is done inside the helper, not in
        /// these accessors.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_obj);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_obj, value);
            }
        }
    }
}
