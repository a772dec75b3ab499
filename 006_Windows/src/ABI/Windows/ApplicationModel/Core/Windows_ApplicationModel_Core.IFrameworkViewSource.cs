/*
 * Bridges IFrameworkViewSource, whose one method creates an IFrameworkView, between native and
 * managed code. Do_Abi_CreateView_0 lets native code call a managed source and receive the new
 * view as a native pointer. The explicit CreateView runs when a native-backed object is cast to
 * the projected interface and forwards that object's reference to IFrameworkViewSourceMethods.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used

namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class IFrameworkViewSourceMethods
    {
        /// <summary>
        /// Reads the static field declared on the interface below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.ApplicationModel.Core.IFrameworkViewSource.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD770614-65C4-426C-9494-34FC43554862")]
    internal interface IFrameworkViewSource: global::Windows.ApplicationModel.Core.IFrameworkViewSource
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateView_0(global::System.IntPtr thisPtr, IntPtr* viewProvider)
        {
            // The out pointer is cleared before anything can fail, so a caller that gets an error
            // HRESULT finds null rather than leftover memory.
            global::Windows.ApplicationModel.Core.IFrameworkView __viewProvider = default;
            *viewProvider = default;

            try
            {
                __viewProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.IFrameworkViewSource>(thisPtr).CreateView();
                *viewProvider = global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Core.IFrameworkView>.FromManaged(__viewProvider);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        global::Windows.ApplicationModel.Core.IFrameworkView global::Windows.ApplicationModel.Core.IFrameworkViewSource.CreateView()
        {
            // Needs this to be an IWinRTObject; its reference for IFrameworkViewSource carries the
            // call to the native object.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IFrameworkViewSource).TypeHandle);
            return global::ABI.Windows.ApplicationModel.Core.IFrameworkViewSourceMethods.CreateView(ThisPtr);
        }
    }
}
