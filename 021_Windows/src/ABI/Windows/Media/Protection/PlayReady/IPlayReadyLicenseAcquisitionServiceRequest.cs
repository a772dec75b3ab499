/*
 * Bridges the license acquisition service request interface between native and managed code,
 * covering its content header and domain service ID. Three unmanaged-callable stubs let native
 * callers read or write the content header and write the domain service ID on a managed object.
 * Each stub finds the object from the incoming pointer, converts arguments or results, and turns
 * any exception into an HRESULT. Managed callers of the two explicit properties take the opposite
 * path: they fetch this object's native reference for the interface and delegate get and set to
 * the static helper. Members of the base service-request interfaces are forwarded through casts of
 * this object.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE1006
namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("5D85FF45-3E9F-4F48-93E1-9530C8D58C3E")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequest : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        /// <summary>
        /// Static vtable pointer field for this interface, declared readonly so it is fixed once
        /// the type is initialized.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentHeader_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>(thisPtr).ContentHeader;
                *value = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ContentHeader_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming native pointer is wrapped as a managed header before assignment. If
                // the setter throws, the exception is caught below and no value is written back to
                // the caller.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>(thisPtr).ContentHeader = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DomainServiceId_3(global::System.IntPtr thisPtr, global::System.Guid value)
        {
            try
            {
                // The Guid arrives by value and is assigned as is, without conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>(thisPtr).DomainServiceId = value;
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other stubs, error details are recorded before the HRESULT is computed
                // from the same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returning 0 signals success to the native caller.
            return 0;
        }

        global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.ContentHeader
        {
            get
            {
                // Fetches the native reference for this interface's type handle on every access;
                // the helper then calls the native getter.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.get_ContentHeader(__thisRef);
            }
            set
            {
                // The setter fetches the same reference and passes the managed header to the
                // helper, which converts it for the native call.
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.set_ContentHeader(__thisRef, value);
            }
        }

        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.DomainServiceId
        {
            get
            {
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                // Domain service ID reads also go through the native object, unlike the stub
                // above, which writes into a managed object.
                return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.get_DomainServiceId(__thisRef);
            }
            set
            {
                global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle);
                // Assigning a Guid passes the value by copy to the helper for the native setter.
                global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.set_DomainServiceId(__thisRef, value);
            }
        }

        /// <summary>
        /// From here on, base-interface members are forwarded by casting this object to the
        /// interface that declares them.
        /// </summary>
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)this).ProtectionSystem;

        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)this).Type;

        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).BeginServiceRequest();

        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).NextServiceRequest();

        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).GenerateManualEnablingChallenge();

        /// <summary>
        /// The response bytes are passed through unchanged, and the result comes back as an
        /// Exception object rather than being thrown.
        /// </summary>
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(byte[] responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ProcessManualEnablingResponse(responseBytes);

        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ChallengeCustomData;
            // Custom challenge data set here is forwarded unchanged through the same cast.
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ChallengeCustomData = value;
        }

        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).ResponseCustomData;

        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).Uri;
            // Uri assignment is forwarded unchanged as well.
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)this).Uri = value;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0049
#pragma warning restore IDE1006
