/*
 * Bridges the read-only NavigatedOperation property of WebUI navigated-event arguments between
 * native and managed code. The UnmanagedCallersOnly export serves native callers. It finds the
 * managed object behind thisPtr, reads the property and marshals the result to a native pointer,
 * turning any exception into an HRESULT. The explicit property implementation serves managed
 * callers of a native-backed object. It fetches that object's reference for this interface and
 * passes it to the Methods helper.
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
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in 'WinRT.Interop.IWinRTObject.GetObjectReferenceForType(RuntimeTypeHandle)'. The generic parameter of the source method or type does not have matching annotations.", Justification = "We are preserving all public methods and the type initializer on IWebUINavigatedEventArgs. We should be preserving everything needed.")]
    [DynamicInterfaceCastableImplementation]
    [Guid("A75841B8-2499-4030-A69D-15D2D9CFE524")]
    internal interface IWebUINavigatedEventArgs : global::Windows.UI.WebUI.IWebUINavigatedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NavigatedOperation_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer starts as default, a null pointer, so a failure leaves the caller
            // nothing to release.
            global::Windows.UI.WebUI.WebUINavigatedOperation __value = default;
            *value = default;
            try
            {
                // WebUINavigatedOperation here resolves to the ABI marshaler in the same
                // namespace. Its FromManaged result is the native pointer written back to the
                // caller.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>(thisPtr).NavigatedOperation;
                *value = WebUINavigatedOperation.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is set from the same exception before the HRESULT is computed, and 0
                // signals success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' cannot be statically analyzed. It's not possible to guarantee the availability of requirements of the generic type.", Justification = "IWebUINavigatedEventArgs is guaranteed to not be trimmed, and none of its generic arguments will be trimmed. So MakeGenericType is safe.")]
        global::Windows.UI.WebUI.WebUINavigatedOperation global::Windows.UI.WebUI.IWebUINavigatedEventArgs.NavigatedOperation
        {
            get
            {
                // The reference is looked up on each read and is not cached.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs).TypeHandle);
                return IWebUINavigatedEventArgsMethods.get_NavigatedOperation(_obj);
            }
        }
    }
}

namespace ABI.Windows.UI.WebUI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal static class IWebUINavigatedEventArgsMethods
    {
        /// <summary>
        /// Forwards to the interface's static field on each read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgs.AbiToProjectionVftablePtr;
    }
}
