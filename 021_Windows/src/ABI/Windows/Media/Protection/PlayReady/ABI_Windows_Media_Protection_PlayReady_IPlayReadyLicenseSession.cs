/*
 * Bridges the license-session interface between native callers and managed code in both
 * directions. Native callers reach the managed object through the two unmanaged-callable stubs.
 * Each stub looks up the managed instance from the incoming pointer, calls the projected method,
 * converts any result back to native form and turns any exception into an HRESULT. Managed callers
 * of the explicit interface members go the other way: each fetches this object's native reference
 * for the interface and hands it to the static helper class. The helper class at the end
 * re-exposes the interface's vtable pointer field.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE1006
namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A1723A39-87FA-4FDD-ABBB-A9720E845259")]
    internal interface IPlayReadyLicenseSession : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        /// <summary>
        /// Shared vtable pointer for this interface; the helper class below reads it through its
        /// own property.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLAServiceRequest_0(global::System.IntPtr thisPtr, global::System.IntPtr* serviceRequest)
        {
            global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest __serviceRequest = default;
            *serviceRequest = default;
            try
            {
                __serviceRequest = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>(thisPtr).CreateLAServiceRequest();
                *serviceRequest = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>.FromManaged(__serviceRequest);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross the unmanaged boundary, so the error details are
                // recorded first and the matching HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; the result pointer has already been written inside the try.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ConfigureMediaProtectionManager_1(global::System.IntPtr thisPtr, global::System.IntPtr mpm)
        {
            try
            {
                // The native media protection manager pointer is wrapped as a managed object
                // before the call. Nothing is written back, so only the HRESULT reports the
                // outcome.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>(thisPtr).ConfigureMediaProtectionManager(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(mpm));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest()
        {
            // Looks up the native reference this object holds for this interface, which the helper
            // then calls through.
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(__thisRef);
        }

        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(__thisRef, mpm);
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyLicenseSessionMethods
    {
        public static nint AbiToProjectionVftablePtr => IPlayReadyLicenseSession.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0049
#pragma warning restore IDE1006
