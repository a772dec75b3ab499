/*
 * Bridges the custom game controller factory interface in both directions between managed code and
 * WinRT. The static Do_Abi_ methods are stdcall entry points that native callers reach through the
 * interface's vtable. Each one finds the managed implementation behind thisPtr, marshals the
 * arguments, calls it, and turns any exception into an HRESULT. The explicit interface members go
 * the other way: a managed wrapper of a native object fetches its object reference for this
 * interface and forwards the call to ICustomGameControllerFactoryMethods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;


#pragma warning disable
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// The Guid is the interface ID native callers query for.
    /// DynamicInterfaceCastableImplementation marks this interface as the one whose default member
    /// bodies the runtime may use when a wrapper object is cast to the projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69a0ae5e-758e-4cbe-ace6-62155fe9126f")]
    internal  interface ICustomGameControllerFactory : global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateGameController_0(IntPtr thisPtr, IntPtr provider, IntPtr* value)
        {
            // The out slot is cleared before any work. A failing call therefore leaves the native
            // caller a null pointer rather than whatever the memory held.
            object __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed factory. The
                // provider pointer is wrapped as a managed IGameControllerProvider before
                // CreateGameController runs, and the result is marshaled back as an inspectable
                // pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>((IntPtr)thisPtr).CreateGameController(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.FromAbi(provider));
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                // The exception is first recorded as error info so its details reach the caller.
                // It is then converted to the failing HRESULT that is returned, so no managed
                // exception unwinds into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        object global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.CreateGameController(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            // On the managed-to-native path, the wrapper looks up its object reference for this
            // interface type, and the Methods helper performs the native call with it.
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle);
            return (object)global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.CreateGameController(_obj, provider);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnGameControllerAdded_1(IntPtr thisPtr, IntPtr value)
        {
        
            try
            {
                // The incoming controller pointer is wrapped as a managed IGameController before
                // the notification runs. Nothing is written back, so the HRESULT is the only
                // result.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>((IntPtr)thisPtr).OnGameControllerAdded(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerAdded(global::Windows.Gaming.Input.IGameController value)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle);
            global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.OnGameControllerAdded(_obj, value);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnGameControllerRemoved_2(IntPtr thisPtr, IntPtr value)
        {
        
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>((IntPtr)thisPtr).OnGameControllerRemoved(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerRemoved(global::Windows.Gaming.Input.IGameController value)
        {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle);
            global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.OnGameControllerRemoved(_obj, value);
        }

    }
}
