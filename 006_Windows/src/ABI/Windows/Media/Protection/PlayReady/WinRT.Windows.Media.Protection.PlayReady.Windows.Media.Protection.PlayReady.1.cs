/*
 * Carries the second PlayReady license session interface, which adds creation of a license
 * iterable, between native and managed code. A native call arrives at the stdcall entry point and
 * goes to the managed object found for the incoming pointer. Its result is marshaled back, or its
 * exception becomes an HRESULT. The managed member works the other way: it hands this interface's
 * object reference and its arguments to a static helper class.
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
    /// The attribute lets a dynamically cast native-backed object use the default member below. The
    /// Guid names this interface, which is separate from the base session interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4909BE3A-3AED-4656-8AD7-EE0FD7799510")]
    internal interface IPlayReadyLicenseSession2 : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateLicenseIterable_0(IntPtr thisPtr, IntPtr contentHeader, byte fullyEvaluated, IntPtr* licenseIterable)
        {
            // The local starts as default and the out pointer is cleared, so a throwing call
            // leaves the native caller with a null iterable.
            global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable __licenseIterable = default;
            *licenseIterable = default;

            try
            {
                // The WinRT boolean arrives as a byte, so any nonzero value, not only 1, counts as
                // true. The content header pointer is wrapped as a managed object before the call.
                __licenseIterable = ComWrappersSupport.FindObject<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2>(thisPtr).CreateLicenseIterable(global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeader.FromAbi(contentHeader), fullyEvaluated != 0);
                *licenseIterable = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable.FromManaged(__licenseIterable);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info and then converted to the HRESULT the
                // native caller receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2.CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
        {
            // The object reference is looked up under this interface's own type handle, not the
            // base session's, so the call is made against this interface.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2).TypeHandle);
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(_obj, contentHeader, fullyEvaluated);
        }
    }
}
