/*
 * Carries the PlayReady license session interface across the boundary between native WinRT code
 * and managed code, in both directions. A native caller enters through the two stdcall entry
 * points. Each one finds the managed object behind the incoming pointer, calls one member, writes
 * any result to an out pointer and turns any exception into an HRESULT. A managed caller holding a
 * native-backed object goes the other way: the explicit interface members fetch the object
 * reference for this interface and pass it to a static helper class, which makes the native call.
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
    /// The Guid is the interface identifier the runtime matches on. When a native-backed object is
    /// cast at run time to the public interface, this attribute lets the default member bodies
    /// below serve that cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A1723A39-87FA-4FDD-ABBB-A9720E845259")]
    internal interface IPlayReadyLicenseSession : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        /// <summary>
        /// The field is static and read-only, so one value is shared by every object of this
        /// interface type and cannot be reassigned after type initialization.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code reaches this method only through a
        /// function pointer. Managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateLAServiceRequest_0(IntPtr thisPtr, IntPtr* serviceRequest)
        {
            // The out pointer is cleared before the try, so a native caller sees a null result
            // rather than stale memory when the call throws.
            global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest __serviceRequest = default;
            *serviceRequest = default;

            // No exception may cross back into native code from an UnmanagedCallersOnly method, so
            // every failure is caught here and reported as a return code.
            try
            {
                __serviceRequest = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>(thisPtr).CreateLAServiceRequest();
                *serviceRequest = MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>.FromManaged(__serviceRequest);
            }
            catch (Exception __exception__)
            {
                // Error details are recorded for the native caller before the HRESULT from the
                // same exception is returned. The 0 returned on the normal path means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ConfigureMediaProtectionManager_1(IntPtr thisPtr, IntPtr mpm)
        {
            try
            {
                // The raw native pointer is wrapped as a managed MediaProtectionManager before the
                // session receives it.
                ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>(thisPtr).ConfigureMediaProtectionManager(global::ABI.Windows.Media.Protection.MediaProtectionManager.FromAbi(mpm));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest()
        {
            // Casting to IWinRTObject gives the object reference kept for this interface's type
            // handle. The static helper then makes the native call through that reference.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(_obj);
        }
        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle);
            global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(_obj, mpm);
        }
    }
}
