/*
 * Connects the IFrameworkView interface between native and managed code in both directions. The
 * private Do_Abi_ methods are native-callable entry points. Each one finds the managed object
 * behind thisPtr, converts the native arguments to projected types, calls the matching method and
 * returns an HRESULT. The explicit interface members run when a native-backed object is cast to
 * IFrameworkView through dynamic interface casting. Each of them fetches the object's reference
 * for this interface and hands it to IFrameworkViewMethods. The numeric suffixes of the entry
 * points follow the interface's method order, Initialize through Uninitialize.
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

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FAAB5CD0-8924-45AC-AD0F-A08FAE5D0324")]
    internal interface IFrameworkView: global::Windows.ApplicationModel.Core.IFrameworkView
    {
        /// <summary>
        /// Static vtable pointer for native-to-managed calls, read through
        /// IFrameworkViewMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Stdcall and UnmanagedCallersOnly let native code call this through a vtable function
        /// pointer; the int returned is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Initialize_0(global::System.IntPtr thisPtr, IntPtr applicationView)
        {
            // An exception must not leave an UnmanagedCallersOnly method, because that ends the
            // process, so every failure is turned into an HRESULT here.
            try
            {
                // FindObject recovers the managed IFrameworkView behind thisPtr, and
                // CoreApplicationView.FromAbi turns the native view pointer into its projected
                // object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.IFrameworkView>(thisPtr).Initialize(global::ABI.Windows.ApplicationModel.Core.CoreApplicationView.FromAbi(applicationView));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info before returning its HRESULT, so the native
                // caller can read more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SetWindow_1(global::System.IntPtr thisPtr, IntPtr window)
        {
            try
            {
                // The native window pointer is projected into a CoreWindow before the managed
                // SetWindow sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.IFrameworkView>(thisPtr).SetWindow(global::ABI.Windows.UI.Core.CoreWindow.FromAbi(window));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Load_2(global::System.IntPtr thisPtr, IntPtr entryPoint)
        {
            try
            {
                // entryPoint arrives as a native HSTRING and MarshalString.FromAbi turns it into a
                // managed string.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.IFrameworkView>(thisPtr).Load(global::WinRT.MarshalString.FromAbi(entryPoint));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Run_3(global::System.IntPtr thisPtr)
        {
            try
            {
                // Run and Uninitialize take no arguments, so only the object lookup and the call
                // remain inside the try.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.IFrameworkView>(thisPtr).Run();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Uninitialize_4(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.IFrameworkView>(thisPtr).Uninitialize();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Initialize(global::Windows.ApplicationModel.Core.CoreApplicationView applicationView)
        {
            // The cast requires this to be an IWinRTObject. GetObjectReferenceForType returns its
            // native reference for IFrameworkView, and the call to the native object goes through
            // that reference.
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle);
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Initialize(ThisPtr, applicationView);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.SetWindow(global::Windows.UI.Core.CoreWindow window)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle);
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.SetWindow(ThisPtr, window);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Load(string entryPoint)
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle);
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Load(ThisPtr, entryPoint);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Run()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle);
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Run(ThisPtr);
        }

        void global::Windows.ApplicationModel.Core.IFrameworkView.Uninitialize()
        {
            var ThisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.IFrameworkView).TypeHandle);
            global::ABI.Windows.ApplicationModel.Core.IFrameworkViewMethods.Uninitialize(ThisPtr);
        }
    }
}
