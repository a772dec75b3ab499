/*
 * Bridges the projected IBackgroundTaskInstance2 interface to native code in both directions for
 * its single method, GetThrottleCount. Native callers reach Do_Abi_GetThrottleCount_0, which finds
 * the managed object behind thisPtr and writes the count to the caller's pointer. Managed callers
 * of a native-backed wrapper go through the explicit implementation, which forwards to
 * IBackgroundTaskInstance2Methods.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Background
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Lists both the IBackgroundTaskInstance2 projection and the base IBackgroundTaskInstance
    /// projection among its parents.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F7D0176-0C76-4FB4-896D-5DE1864122F6")]
    internal interface IBackgroundTaskInstance2 : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// Pointer-sized static value; being readonly, it can be assigned only during the
        /// interface's static initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The counter enum arrives by value and is passed straight to GetThrottleCount. The uint
        /// result is copied into *value, which is zeroed first so that a failure reports 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetThrottleCount_0(nint thisPtr, global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter, uint* value)
        {
            uint __value_local = default;
            *value = default;

            try
            {
                __value_local = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2>(thisPtr).GetThrottleCount(counter);
                *value = __value_local;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fetches the wrapper's reference for IBackgroundTaskInstance2, not for the base
        /// interface, because IBackgroundTaskInstance2Methods makes the native call through that
        /// reference.
        /// </summary>
        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2.GetThrottleCount(global::Windows.ApplicationModel.Background.BackgroundTaskThrottleCounter counter)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance2).TypeHandle);
            return global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstance2Methods.GetThrottleCount(_obj, counter);
        }
    }
}
