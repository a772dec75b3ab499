/*
 * Bridges the ICustomGameControllerFactory interface in both directions between managed code and
 * the Windows Runtime. When native code calls a managed factory, the three UnmanagedCallersOnly
 * Do_Abi methods find the managed object behind the incoming pointer. They convert the pointer
 * arguments to projected types, invoke the managed method and turn any exception into an HRESULT.
 * When managed code holds a native factory, the explicit interface implementations at the end
 * fetch this interface's object reference and forward each call to
 * ICustomGameControllerFactoryMethods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using ABI.Windows.Gaming.Input.Custom;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using Windows.Gaming.Input.Custom;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.Windows.Gaming.Input.Custom
{
    internal static partial class ICustomGameControllerFactoryMethods
    {
        /// <summary>Get a pointer to the implementation's vftable.</summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactory.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The GUID is the interface ID that identifies this interface to the Windows Runtime.
    /// DynamicInterfaceCastableImplementation lets a wrapper around a native object be cast to the
    /// projected interface and use the method bodies declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("69A0AE5E-758E-4CBE-ACE6-62155FE9126F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface ICustomGameControllerFactory : global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory
    {
        /// <summary>Get a pointer to the implementation's vftable.</summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The stdcall convention and the int return follow COM conventions. The int is an HRESULT,
        /// and the created controller comes back through the value out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateGameController_0(global::System.IntPtr thisPtr, 
            global::System.IntPtr provider,
            global::System.IntPtr* value)
        {
            // The out slot is cleared before any work, so if the call throws, the native caller
            // reads a null pointer rather than leftover memory.
            global::System.Object __value = default;
            *value = default;

            try
            {
                // provider arrives as a raw pointer and is wrapped as IGameControllerProvider
                // before the managed CreateGameController sees it. The returned object is then
                // marshaled as an inspectable pointer into the out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr)
                    .CreateGameController(
                        global::WinRT.MarshalInterface<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.FromAbi(provider));
                *value = global::WinRT.MarshalInspectable<global::System.Object>.FromManaged(__value);
            }
            catch (global::System.Exception ex)
            {
                // An exception must not escape an UnmanagedCallersOnly method. Each exception is
                // therefore caught, recorded as error info for the native caller and reported as a
                // failure HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            // Zero is S_OK, returned only after both the call and the marshaling of its result
            // succeeded.
            return 0;
        }
        
        /// <summary>
        /// Follows the same pattern as the create entry point but has no out parameter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnGameControllerAdded_1(global::System.IntPtr thisPtr, 
            global::System.IntPtr value)
        {
            try
            {
                // value is converted to the projected IGameController before it reaches
                // OnGameControllerAdded.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr)
                    .OnGameControllerAdded(
                        global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (global::System.Exception ex)
            {
                // Failures in either the pointer conversion or the managed handler are reported
                // here as error info plus an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        
        /// <summary>
        /// Mirrors the added callback for controller removal, with identical marshaling and error
        /// handling.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnGameControllerRemoved_2(global::System.IntPtr thisPtr, 
            global::System.IntPtr value)
        {
            try
            {
                // value is converted to IGameController before OnGameControllerRemoved runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>(thisPtr)
                    .OnGameControllerRemoved(
                        global::WinRT.MarshalInterface<global::Windows.Gaming.Input.IGameController>.FromAbi(value));
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Used when a native object implements this interface. The wrapper's object reference for
        /// this interface type is looked up, and the call is forwarded together with the managed
        /// provider.
        /// </summary>
        object global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.CreateGameController(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider) => ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.CreateGameController(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle), provider);
        /// <summary>
        /// Forwards the added notification to the native object through the same per-interface
        /// object reference lookup.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerAdded(global::Windows.Gaming.Input.IGameController value) => ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.OnGameControllerAdded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle), value);
        /// <summary>
        /// Forwards the removed notification in the same way as the added one.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerRemoved(global::Windows.Gaming.Input.IGameController value) => ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.OnGameControllerRemoved(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle), value);
    }
}
