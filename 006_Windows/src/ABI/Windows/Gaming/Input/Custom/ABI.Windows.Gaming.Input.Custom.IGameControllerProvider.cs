/*
 * Exposes a game controller provider's identity and connection state across the WinRT boundary in
 * both directions. Native callers read HardwareProductId, HardwareVendorId and IsConnected through
 * stdcall Do_Abi_ getters. These find the managed provider behind thisPtr, write the value into
 * the caller's out pointer and return an HRESULT. The explicit property implementations serve
 * managed code holding a wrapper of a native provider. Each one fetches the object reference for
 * this interface and delegates to IGameControllerProviderMethods, including the two version-info
 * properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;


#pragma warning disable
namespace ABI.Windows.Gaming.Input.Custom
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("e6d73982-2996-4559-b16c-3e57d46e58d6")]
    internal  interface IGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareProductId_1(IntPtr thisPtr, ushort* value)
        {
            // The out pointer is zeroed before the lookup, so an exception leaves 0 rather than
            // stale data in the caller's ushort.
            ushort __value = default;
            *value = default;

            try
            {
                // A ushort is blittable, so it is copied into *value without conversion, and only
                // after the managed getter returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((IntPtr)thisPtr).HardwareProductId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareProductId
        {
            get
            {
                // On the managed-to-native path, the object reference for this interface type is
                // looked up on each read and passed to the Methods helper.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle);
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareProductId(_obj);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HardwareVendorId_2(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                // This follows the product-id pattern: the vendor id is read from the managed
                // provider and copied straight to the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((IntPtr)thisPtr).HardwareVendorId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        ushort global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVendorId
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle);
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVendorId(_obj);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnected_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The native signature takes a byte pointer because a WinRT boolean is one byte.
                // The managed bool is converted explicitly after the read, so a connected provider
                // writes 1 and a disconnected one writes 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.IGameControllerProvider>((IntPtr)thisPtr).IsConnected;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // An exception from IsConnected becomes error info plus a failing HRESULT. The out
                // byte keeps the 0 it was cleared to before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        bool global::Windows.Gaming.Input.Custom.IGameControllerProvider.IsConnected
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle);
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_IsConnected(_obj);
            }
        }

        /// <summary>
        /// This returns the GameControllerVersionInfo struct that get_FirmwareVersionInfo reads
        /// from the native provider through this interface's object reference.
        /// </summary>
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.FirmwareVersionInfo
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle);
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_FirmwareVersionInfo(_obj);
            }
        }

        /// <summary>
        /// This mirrors FirmwareVersionInfo but reads the hardware version through
        /// get_HardwareVersionInfo.
        /// </summary>
        global::Windows.Gaming.Input.Custom.GameControllerVersionInfo global::Windows.Gaming.Input.Custom.IGameControllerProvider.HardwareVersionInfo
        {
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider).TypeHandle);
                return global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMethods.get_HardwareVersionInfo(_obj);
            }
        }
    }
}
