/*
 * Bridges the custom game controller factory interface in both directions. Native callers reach a
 * managed implementation through the three Do_Abi entry points. Each one looks up the managed
 * object behind thisPtr, converts pointer arguments into projected interfaces, calls the method
 * and turns any exception into an HRESULT. Managed code holding a native-backed object goes the
 * other way: the explicit interface methods fetch the native reference for this interface and pass
 * it to static helpers on ICustomGameControllerFactoryMethods.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static class ICustomGameControllerFactoryMethods
    {
        /// <summary>
        /// Makes the vtable pointer of the interface below available through the Methods class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICustomGameControllerFactory.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed object be cast to the projected
    /// interface and run the default methods below. The Guid is the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("69A0AE5E-758E-4CBE-ACE6-62155FE9126F")]
    internal unsafe interface ICustomGameControllerFactory : global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This is a stdcall entry point for native code. No exception leaves it: it returns 0 on
        /// success, or the exception's HRESULT after recording error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateGameController_0(nint thisPtr, nint provider, nint* value)
        {
            // The out slot is cleared before the call, so a failed call leaves native code holding
            // a zero pointer instead of leftover data.
            object __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr).CreateGameController(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.FromAbi(provider));
                *value = MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, so the native caller can read
                // the details of the same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnGameControllerAdded_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr).OnGameControllerAdded(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnGameControllerRemoved_2(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr).OnGameControllerRemoved(global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// For example, when managed code calls CreateGameController on a native factory, this
        /// fetches the native reference for the factory interface and hands it, with provider, to
        /// the static helper.
        /// </summary>
        object global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.CreateGameController(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle);
            return ICustomGameControllerFactoryMethods.CreateGameController(_obj, provider);
        }

        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerAdded(global::Windows.Gaming.Input.IGameController value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle);
            ICustomGameControllerFactoryMethods.OnGameControllerAdded(_obj, value);
        }

        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerRemoved(global::Windows.Gaming.Input.IGameController value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle);
            ICustomGameControllerFactoryMethods.OnGameControllerRemoved(_obj, value);
        }
    }
}
