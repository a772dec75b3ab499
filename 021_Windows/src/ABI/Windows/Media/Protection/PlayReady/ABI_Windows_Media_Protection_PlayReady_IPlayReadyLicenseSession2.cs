/*
 * Adapts the second license-session interface to and from native code; it adds creation of a
 * license iterable for a content header. The single unmanaged-callable stub finds the managed
 * object for the incoming pointer, converts the header and the byte flag, calls the managed method
 * and marshals the iterable back. Failures are reported as HRESULTs. The managed explicit member
 * obtains this interface's native reference and passes it, with its arguments, to the static
 * helper. The inherited first-interface members forward through a cast of this object.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE1006
namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4909BE3A-3AED-4656-8AD7-EE0FD7799510")]
    internal interface IPlayReadyLicenseSession2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        /// <summary>
        /// Vtable pointer field that the helper class's property returns.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLicenseIterable_0(global::System.IntPtr thisPtr, global::System.IntPtr contentHeader, byte fullyEvaluated, global::System.IntPtr* licenseIterable)
        {
            global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable __licenseIterable = default;
            *licenseIterable = default;
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both give fullyEvaluated = true;
                // only 0 gives false.
                __licenseIterable = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2>(thisPtr).CreateLicenseIterable(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromAbi(contentHeader), fullyEvaluated != 0);
                *licenseIterable = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable.FromManaged(__licenseIterable);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The error info is set before the HRESULT is derived from the same exception, so
                // native callers can read both.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2.CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
        {
            global::WinRT.IObjectReference __thisRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(__thisRef, contentHeader, fullyEvaluated);
        }

        /// <summary>
        /// Forwards through a cast of this object to the first session interface instead of
        /// fetching a reference for it here.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)this).CreateLAServiceRequest();

        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)this).ConfigureMediaProtectionManager(mpm);
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyLicenseSession2Methods
    {
        public static nint AbiToProjectionVftablePtr => IPlayReadyLicenseSession2.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore IDE0008
#pragma warning restore IDE0049
#pragma warning restore IDE1006
