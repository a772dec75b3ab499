/*
 * Bridges the Succeeded flag of a WebUI background task instance in both directions. Native
 * callers reach a managed implementation through the two UnmanagedCallersOnly exports. These find
 * the managed object behind thisPtr and turn any exception into an HRESULT. Managed code holding a
 * native-backed object reaches the native side through the interface's explicit property, which
 * the runtime can dispatch to through DynamicInterfaceCastable casting. That property fetches the
 * object reference for this interface and hands it to the Methods helpers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0649
#pragma warning disable CS0169

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Using directive appears unnecessary due to hidden using

namespace ABI.Windows.UI.WebUI
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'WinRT.Interop.IWinRTObject.GetObjectReferenceForType(RuntimeTypeHandle)'. The generic parameter of the source method or type does not have matching annotations.", Justification = "We are preserving all public methods and the type initializer on IWebUIBackgroundTaskInstance. We should be preserving everything needed.")]
    [DynamicInterfaceCastableImplementation]
    [Guid("23F12C25-E2F7-4741-BC9C-394595DE24DC")]
    internal interface IWebUIBackgroundTaskInstance : global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Succeeded_1(IntPtr thisPtr, byte succeeded)
        {
            // Exceptions must not cross back into native code, so every failure is caught and
            // reported as the return value. A return of 0 means success.
            try
            {
                // A native bool arrives as a byte, and any nonzero value, such as 1 or 255, counts
                // as true.
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>(thisPtr).Succeeded = succeeded != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // read details of the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Succeeded_0(IntPtr thisPtr, byte* succeeded)
        {
            // The output is cleared before the call, so the caller gets false rather than stale
            // memory if the getter throws.
            bool __succeeded = default;
            *succeeded = default;
            try
            {
                // True goes back as 1 and false as 0.
                __succeeded = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>(thisPtr).Succeeded;
                *succeeded = (byte)(__succeeded ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' cannot be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "IWebUIBackgroundTaskInstance is guaranteed to not be trimmed, and none of its generic arguments will be trimmed. So MakeGenericType is safe.")]
        bool global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance.Succeeded
        {
            get
            {
                // The native reference for this interface is looked up on each access, and the
                // setter repeats the lookup rather than caching it.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance).TypeHandle);
                return IWebUIBackgroundTaskInstanceMethods.get_Succeeded(_obj);
            }
            set
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance).TypeHandle);
                IWebUIBackgroundTaskInstanceMethods.set_Succeeded(_obj, value);
            }
        }
    }
}

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class IWebUIBackgroundTaskInstanceMethods
    {
        /// <summary>
        /// Reads the interface's static field on every access instead of keeping its own copy.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstance.AbiToProjectionVftablePtr;
    }
}
