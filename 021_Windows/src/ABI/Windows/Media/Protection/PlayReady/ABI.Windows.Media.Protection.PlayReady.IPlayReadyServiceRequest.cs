/*
 * Bridges a PlayReady service-request interface between native WinRT callers and managed code, in
 * both directions. Native calls enter through the static Do_Abi entry points. Each one resolves
 * the managed object behind thisPtr, invokes the matching member, and writes the converted result
 * through an out pointer; any exception is recorded and returned as an HRESULT. Managed calls on a
 * native-backed object go the other way, through the explicit interface members, which fetch this
 * interface's object reference and hand it to IPlayReadyServiceRequestMethods. The two Guid
 * properties from the base media-protection interface are reached by a cast instead.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// The runtime uses these member bodies when an object implementing IDynamicInterfaceCastable
    /// is cast to this interface. The Guid attribute gives the interface identifier that the cast
    /// is matched against.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BAD2836-A703-45A6-A180-76F3565AA725")]
    internal unsafe interface IPlayReadyServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The attribute limits this method to native callers using the stdcall convention. It can
        /// sit in a function table but cannot be called from managed code, and no exception may
        /// escape it, which is why every failure is caught and turned into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_BeginServiceRequest_5(nint thisPtr, nint* action)
        {
            // The out slot is cleared before any work, so a caller who gets a failing HRESULT
            // finds a null pointer rather than stale memory. It is overwritten only after both the
            // call and the conversion succeed.
            global::Windows.Foundation.IAsyncAction __action = default;
            *action = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation. The
                // returned async action is then converted into a native interface pointer for the
                // caller.
                __action = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).BeginServiceRequest();
                *action = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__action);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so a native caller can
                // retrieve the exception's details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the member call and the marshalling completed.
            return 0;
        }

        /// <summary>
        /// Same pattern as BeginServiceRequest, except that the result is another request of this
        /// same interface type and is marshalled with this interface's own marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_NextServiceRequest_6(nint thisPtr, nint* serviceRequest)
        {
            global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest __serviceRequest = default;
            *serviceRequest = default;
            try
            {
                __serviceRequest = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).NextServiceRequest();
                *serviceRequest = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>.FromManaged(__serviceRequest);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The challenge is a runtime class, so it is converted with the PlayReadySoapMessage
        /// marshaler rather than a generic interface marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_GenerateManualEnablingChallenge_7(nint thisPtr, nint* challengeMessage)
        {
            global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage __challengeMessage = default;
            *challengeMessage = default;
            try
            {
                __challengeMessage = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).GenerateManualEnablingChallenge();
                *challengeMessage = global::ABI.Windows.Media.Protection.PlayReady.PlayReadySoapMessage.FromManaged(__challengeMessage);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A setter receives the value directly and has no out slot to clear. The native string
        /// handle is converted to a managed string before the setter runs, so a failure in either
        /// step comes back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_put_ChallengeCustomData_4(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ChallengeCustomData = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter counterpart of the setter above: the managed string is converted to a native
        /// string handle and written through value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_get_ChallengeCustomData_3(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ChallengeCustomData;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same steps as the ChallengeCustomData getter, but it reads ResponseCustomData.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_get_ResponseCustomData_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).ResponseCustomData;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native value is converted to a System.Uri by the Uri marshaler before it is
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_put_Uri_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).Uri = global::ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads Uri and converts it back to its native form for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]


        private static int Do_Abi_get_Uri_0(nint thisPtr, nint* value)
        {
            global::System.Uri __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>(thisPtr).Uri;
                *value = global::ABI.System.Uri.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// In the managed-to-native direction, the wrapper looks up the object reference for this
        /// interface's type handle. The call is then forwarded to the helper that invokes the
        /// native method through that reference.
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

        /// <summary>
        /// The native challenge comes back through the helper already projected as a
        /// PlayReadySoapMessage.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(_obj);
        }

        /// <summary>
        /// The outcome is returned as an Exception value rather than thrown, so callers must
        /// inspect the returned object to learn whether processing failed.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(_obj, responseBytes);
        }

        /// <summary>
        /// Unlike the other members, this one looks up no object reference. It casts this to the
        /// base media-protection interface and reads the property there.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(global::WinRT.IWinRTObject)this).ProtectionSystem;
            }
        }


        /// <summary>
        /// Uses the same cast-based forwarding as ProtectionSystem.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            get
            {
                return ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(global::WinRT.IWinRTObject)this).Type;
            }
        }


        /// <summary>
        /// Both accessors fetch the interface object reference again on every access before calling
        /// the get or set helper.
        /// </summary>
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_Uri(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_Uri(_obj, value);
            }
        }


        /// <summary>
        /// Only a getter is implemented, which matches a read-only property on the interface being
        /// implemented.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ResponseCustomData(_obj);
            }
        }


        /// <summary>
        /// Reads and writes both forward through the interface object reference, as Uri does.
        /// </summary>
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.get_ChallengeCustomData(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.set_ChallengeCustomData(_obj, value);
            }
        }

    }
}
