/*
 * Bridges the game-controller interfaces between managed code and the native WinRT ABI in both
 * directions. The static class hands out cached event-source wrappers, one per owning object and
 * event, built from add and remove function pointers in the native vtable; the tuple getters
 * expose only their Subscribe and Unsubscribe. The interface types implement the managed contract
 * over a native object by fetching its object reference and forwarding to static helpers. They
 * also supply UnmanagedCallersOnly entry points through which native callers reach a managed
 * implementation: out-parameters are zeroed first and exceptions become HRESULTs.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;
using ABI.Windows.Foundation;
using ABI.Windows.System;
using WinRT;
namespace ABI.Windows.Gaming.Input{
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::ABI.WinRT.Interop;
using global::ABI.Windows.Foundation;
using global::ABI.Windows.System;
using global::WinRT;
static partial class IGameControllerMethods
{
    /// <summary>
    /// Weak caches of event sources keyed by the owning object. An entry is dropped once that
    /// object is collected, so these tables never keep a controller alive.
    /// </summary>
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetConnected_;
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetDisconnected_;
    private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> _UserChanged_;
    /// <summary>
    /// Returns just the subscribe and unsubscribe delegates of the cached source. Both are bound to
    /// the same instance, so a handler removed through the second is matched against the one added
    /// through the first.
    /// </summary>
    public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>) Get_HeadsetConnected(IObjectReference _obj, object _thisObj)
    {
        var _events = Get_HeadsetConnected2(_obj, _thisObj);
        return (_events.Subscribe, _events.Unsubscribe);
    }
    /// <summary>
    /// Vtable slots 6 and 7 hold the native add and remove methods for this event, right after the
    /// six IUnknown and IInspectable entries. The final argument is 0 here, and 1 and 2 for the
    /// next two events. The table keeps one source per owner, so every call for the same owner
    /// yields the same wrapper.
    /// </summary>
    public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>> Get_HeadsetConnected2(IObjectReference _obj, object _thisObj)
    {
        return _HeadsetConnected.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_Input_IGameController__global__Windows_Gaming_Input_Headset_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            }
        });
    }
    /// <summary>
    /// Same shape as the connected-headset tuple, backed by the disconnected source.
    /// </summary>
    public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>) Get_HeadsetDisconnected(IObjectReference _obj, object _thisObj)
    {
        var _events = Get_HeadsetDisconnected2(_obj, _thisObj);
        return (_events.Subscribe, _events.Unsubscribe);
    }
    /// <summary>
    /// Uses the next vtable pair, 8 and 9, with 1 as the final argument.
    /// </summary>
    public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>> Get_HeadsetDisconnected2(IObjectReference _obj, object _thisObj)
    {
        return _HeadsetDisconnected.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_Input_IGameController__global__Windows_Gaming_Input_Headset_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
            }
        });
    }
    /// <summary>
    /// Tuple wrapper over the user-changed source, whose handlers receive UserChangedEventArgs
    /// rather than a headset.
    /// </summary>
    public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>) Get_UserChanged(IObjectReference _obj, object _thisObj)
    {
        var _events = Get_UserChanged2(_obj, _thisObj);
        return (_events.Subscribe, _events.Unsubscribe);
    }
    /// <summary>
    /// Uses vtable slots 10 and 11 with 2 as the final argument, the third add/remove pair in this
    /// class.
    /// </summary>
    public static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>> Get_UserChanged2(IObjectReference _obj, object _thisObj)
    {
        return _UserChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Gaming_Input_IGameController__global__Windows_System_UserChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 2);
            }
        });
    }
}
}
namespace ABI.Windows.Gaming.Input
{
    [global::System.Runtime.InteropServices.Guid("1BAF6522-5F64-42C5-8267-B9FE2215BFBD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    partial interface IGameController : global::Windows.Gaming.Input.IGameController
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Per-controller tables that record which delegate each handed-out registration token
        /// stands for, keyed weakly by the managed controller. The removal entry points read them
        /// to turn a native token back into a handler.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetConnected_tokenTables;
        private static volatile ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetDisconnected_tokenTables;
        private static volatile ConditionalWeakTable<global::Windows.Gaming.Input.IGameController, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> _UserChanged_tokenTables;
        /// <summary>
        /// Native entry point for the headset getter. It resolves thisPtr to its managed
        /// controller, reads the property and marshals the result into an ABI pointer. Because
        /// *value is cleared before the try, a failing call leaves the caller with a null pointer
        /// rather than whatever the slot held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Headset_6(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Gaming.Input.Headset __value = default(global::Windows.Gaming.Input.Headset);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr).Headset;
                *value = ABI.Windows.Gaming.Input.Headset.FromManaged(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info before converting it to an HRESULT. The
                // success path returns 0, which is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Returns the wireless flag across the ABI as one byte, 1 for true and 0 for false. The
        /// byte is zeroed first, so a thrown exception reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsWireless_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr).IsWireless;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Same pattern as the headset getter, marshaling the managed User into its ABI pointer
        /// form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_User_8(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.System.User __value = default(global::Windows.System.User);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr).User;
                *value = ABI.Windows.System.User.FromManaged(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Native removal of a connected-headset handler. It finds the managed controller, looks up
        /// its token table and removes the token; only when all three steps succeed is the
        /// recovered delegate detached from the event. An unknown token, or a controller with no
        /// table, still returns 0, so removing the same token twice does not report an error.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_HeadsetConnected_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr) is { } thisObj &&
                    _HeadsetConnected_TokenTables.TryGetValue(thisObj, out var tokenTable) && 
                    tokenTable.RemoveEventHandler(token, out var handler))
                    thisObj.HeadsetConnected -= handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly and
                // records no error info first.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same token lookup as the connected case, against the disconnected table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_HeadsetDisconnected_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr) is { } thisObj &&
                    _HeadsetDisconnected_TokenTables.TryGetValue(thisObj, out var tokenTable) && 
                    tokenTable.RemoveEventHandler(token, out var handler))
                    thisObj.HeadsetDisconnected -= handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same token lookup, applied to the user-changed table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_UserChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameController>(thisPtr) is { } thisObj &&
                    _UserChanged_TokenTables.TryGetValue(thisObj, out var tokenTable) && 
                    tokenTable.RemoveEventHandler(token, out var handler))
                    thisObj.UserChanged -= handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Managed-side property for a native-backed controller. It fetches this interface's object
        /// reference through IWinRTObject and forwards the read to the static helper, which calls
        /// across the ABI.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset
        {
            get
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                return IGameControllerMethods.get_Headset(_obj);
            }
        }

        /// <summary>
        /// Same forwarding as Headset, returning the wireless flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Gaming.Input.IGameController.IsWireless
        {
            get
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                return IGameControllerMethods.get_IsWireless(_obj);
            }
        }

        /// <summary>
        /// Same forwarding, returning the associated User.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User
        {
            get
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                return IGameControllerMethods.get_User(_obj);
            }
        }

        /// <summary>
        /// Add and remove both pass this object as the cache key, so they reach the same event
        /// source. A different key would yield a separate source that never saw the handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected
        {
            add
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                IGameControllerMethods.Get_HeadsetConnected2(_obj, this as global::WinRT.IWinRTObject).Subscribe(value);
            }
            remove
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                IGameControllerMethods.Get_HeadsetConnected2(_obj, this as global::WinRT.IWinRTObject).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same routing as HeadsetConnected, through the disconnected source.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected
        {
            add
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                IGameControllerMethods.Get_HeadsetDisconnected2(_obj, this as global::WinRT.IWinRTObject).Subscribe(value);
            }
            remove
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                IGameControllerMethods.Get_HeadsetDisconnected2(_obj, this as global::WinRT.IWinRTObject).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same routing, through the user-changed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged
        {
            add
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                IGameControllerMethods.Get_UserChanged2(_obj, this as global::WinRT.IWinRTObject).Subscribe(value);
            }
            remove
            {
                var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle);
                IGameControllerMethods.Get_UserChanged2(_obj, this as global::WinRT.IWinRTObject).Unsubscribe(value);
            }
        }
    }

    /// <summary>
    /// Battery-report interface with the same two-sided arrangement. It has a native entry point
    /// that calls a managed implementation, and an explicit implementation that forwards to the
    /// native object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DCECC681-3963-4DA6-955D-553F3B6F6161")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface IGameControllerBatteryInfo : global::Windows.Gaming.Input.IGameControllerBatteryInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Calls TryGetBatteryReport on the managed object and marshals the report. *value is
        /// cleared first, so a thrown exception leaves a null result alongside the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryGetBatteryReport_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Devices.Power.BatteryReport __value = default(global::Windows.Devices.Power.BatteryReport);
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(thisPtr).TryGetBatteryReport();
                *value = ABI.Windows.Devices.Power.BatteryReport.FromManaged(__value);
                return 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Forwards to the static helper with this object's reference for the battery-info
        /// interface.
        /// </summary>
        global::Windows.Devices.Power.BatteryReport global::Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport()
        {
            var _obj = (this as global::WinRT.IWinRTObject).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo).TypeHandle);
            return IGameControllerBatteryInfoMethods.TryGetBatteryReport(_obj);
        }
    }
}
