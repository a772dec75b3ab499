/*
 * Bridges the ink point factory interface between native WinRT callers and managed code, in both
 * directions. Native code calls Do_Abi_CreateInkPoint_0 through the exported vtable. That method
 * finds the managed implementer behind the pointer and marshals the InkPoint it returns back out.
 * Managed code that calls CreateInkPoint on a wrapped native object takes the other path: it looks
 * up the object reference for this interface and forwards to the static helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.UI.Input.Inking;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkPointFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Input.Inking.IInkPointFactory.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("29E5D51C-C98F-405D-9F3B-E53E31068D4D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkPointFactory : global::Windows.UI.Input.Inking.IInkPointFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_CreateInkPoint_0(nint thisPtr, global::Windows.Foundation.Point position, float pressure, nint* result)
        {
            *result = default;

            global::Windows.UI.Input.Inking.InkPoint __result = default;

            try
            {
                // Get the implementing type and invokes the interface method
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkPointFactory>(thisPtr).CreateInkPoint(position, pressure);

                *result = ABI.Windows.UI.Input.Inking.InkPoint.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception cannot cross out of an UnmanagedCallersOnly method. It is therefore
                // stored as error info for the native side and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);

                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, which tells the caller that *result holds a valid pointer.
            return 0;
        }

        global::Windows.UI.Input.Inking.InkPoint global::Windows.UI.Input.Inking.IInkPointFactory.CreateInkPoint(global::Windows.Foundation.Point position, float pressure)
        {
            var objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkPointFactory).TypeHandle);

            return IInkPointFactoryMethods.CreateInkPoint(objRef, position, pressure);
        }
    }
}
