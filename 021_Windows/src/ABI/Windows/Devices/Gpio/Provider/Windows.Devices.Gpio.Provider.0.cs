/*
 * Bridges the GPIO pin provider interface in both directions between managed code and native
 * WinRT. Native callers reach a managed implementation through the stdcall Do_Abi entry points,
 * each of which finds the managed object behind thisPtr, calls the member, writes any result
 * through the out pointer and turns exceptions into HRESULTs. Managed code holding a native object
 * uses the explicit interface members, which fetch the object reference for the interface and
 * forward to static helpers in IGpioPinProviderMethods. The ValueChanged event is served from a
 * lazily built, weakly keyed table that caches one event source per managed wrapper, so add and
 * remove reach the same subscription state.
 */
using System;

namespace ABI.Windows.Devices.Gpio.Provider
{
    using static global::WinRT.Projections;

    /// <summary>
    /// Holds the per-object event source cache for ValueChanged and exposes the interface's vtable
    /// pointer.
    /// </summary>
    internal static class IGpioPinProviderMethods
    {
        /// <summary>
        /// Volatile so that a thread reading the field after another thread published the table
        /// sees the fully built instance.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> MakeValueChangedTable()
        {
            // Stores a new table only if the field is still null; when two threads race, one table
            // wins and both return it because the field is re-read afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref _ValueChanged_, new(), null);
            return _ValueChanged_;
        }
        /// <summary>
        /// Reads the cached table and builds it only on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged =>
            _ValueChanged_ ?? MakeValueChangedTable();

        /// <summary>
        /// Returns the Subscribe and Unsubscribe methods of one shared event source, so both
        /// delegates act on the same subscription state for this object.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>) Get_ValueChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __this = Get_ValueChanged2(_obj, _thisObj);
            return (__this.Subscribe, __this.Unsubscribe);
        }

        /// <summary>
        /// Keys the cache by the managed wrapper (_thisObj), so repeated add and remove calls on
        /// one wrapper reuse a single event source, and the weak key lets the entry go once the
        /// wrapper is no longer reachable.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>> Get_ValueChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the existing entry for the key, and runs the lambda to build one
            // only when none is stored.
            return _ValueChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field is a pointer to its
                // vtable; the indexing below reads function pointers from that table.
                var ThisPtr = _obj.ThisPtr;
                // Vtable entries 6 and 7 are taken as the native functions for this event: the
                // first has the add shape (handler in, registration token out), the second the
                // remove shape (token in), and both return an HRESULT.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Gpio_Provider_IGpioPinProvider__global__Windows_Devices_Gpio_Provider_GpioPinProviderValueChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7],
                    0);
            });
        }

        /// <summary>
        /// Forwards to the vtable pointer declared on the ABI interface below, so both types expose
        /// the same value.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => Windows.Devices.Gpio.Provider.IGpioPinProvider.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Devices.Gpio.Provider
{
    using static global::WinRT.Projections;

    /// <summary>
    /// Lets a native object that does not implement the managed interface still be cast to it at
    /// runtime; the casts land on the default members here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("42344CB7-6ABC-40FF-9CE7-73B85301B900")]
    internal interface IGpioPinProvider : global::Windows.Devices.Gpio.Provider.IGpioPinProvider
    {
        /// <summary>
        /// Vtable pointer for the managed implementation that native callers use to reach the
        /// Do_Abi entry points.
        /// </summary>
        public static readonly unsafe IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Token tables keyed weakly by managed provider, mapping registration tokens to handlers
        /// for the remove entry point below.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged_tokenTables;

        /// <summary>
        /// Called from native code with stdcall; an exception may not escape into the native
        /// caller, so every entry point catches it and reports an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsDriveModeSupported_6(IntPtr thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode driveMode, byte* supported)
        {
            // The out value is zeroed before the call, so a caller that gets a failure HRESULT
            // still reads a defined result (false here).
            bool __supported = default;

            *supported = default;
            try
            {
                // FindObject maps the native this pointer back to the managed provider it wraps;
                // the bool result crosses the boundary as a byte, 1 for true and 0 for false.
                __supported = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).IsDriveModeSupported(driveMode);
                *supported = (byte)(__supported ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error information before the HRESULT goes
                // back, so the native caller can fetch more detail than the code alone.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; only the catch path returns a failure code.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDriveMode_7(IntPtr thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode* value)
        {
            // As in the other getters, the out slot is cleared first so a failed call leaves the
            // default drive mode there.
            global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode __value = default;

            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).GetDriveMode();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDriveMode_8(IntPtr thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode value)
        {
            try
            {
                // Setters have no out value, so only the return code tells the native caller
                // whether the managed setter threw.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).SetDriveMode(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Write_9(IntPtr thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).Write(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Read_10(IntPtr thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue* value)
        {
            // The pin value out slot starts at its default so a failed Read leaves a defined
            // value.
            global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue __value = default;

            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).Read();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DebounceTimeout_3(IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // The native TimeSpan struct is converted to System.TimeSpan with FromAbi before
                // it reaches the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).DebounceTimeout = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PinNumber_4(IntPtr thisPtr, int* value)
        {
            int __value = default;

            *value = default;
            try
            {
                // A failing PinNumber getter leaves 0 in the out slot, the default written before
                // the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).PinNumber;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SharingMode_5(IntPtr thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode* value)
        {
            global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode __value = default;

            *value = default;
            try
            {
                // The sharing mode is an enum and is written to the out pointer as is, without
                // conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).SharingMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> MakeValueChangedTable()
        {
            // Same race-tolerant lazy publication as the event source table: only the first stored
            // table is kept and returned.
            global::System.Threading.Interlocked.CompareExchange(ref _ValueChanged_tokenTables, new(), null);
            return _ValueChanged_tokenTables;
        }
        /// <summary>
        /// Reads the token table cache and builds it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged_TokenTables => _ValueChanged_tokenTables ?? MakeValueChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ValueChanged_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Unsubscribes only when the object is found, it has a token table, and the token
                // maps to a handler; an unknown token or missing table is not an error and still
                // returns 0.
                global::Windows.Devices.Gpio.Provider.IGpioPinProvider __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr);
                if (__this != null && _ValueChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __this.ValueChanged -= __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                // On failure the exception's own HResult goes back to the native caller.
                return __exception__.HResult;
            }
        }

        bool global::Windows.Devices.Gpio.Provider.IGpioPinProvider.IsDriveModeSupported(global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode driveMode)
        {
            // Each managed call first fetches the object reference for this interface from the
            // wrapper, then hands it to the static helper that performs the native call.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.IsDriveModeSupported(_obj, driveMode);
        }

        global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode global::Windows.Devices.Gpio.Provider.IGpioPinProvider.GetDriveMode()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.GetDriveMode(_obj);
        }

        void global::Windows.Devices.Gpio.Provider.IGpioPinProvider.SetDriveMode(global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.SetDriveMode(_obj, value);
        }

        void global::Windows.Devices.Gpio.Provider.IGpioPinProvider.Write(global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.Write(_obj, value);
        }

        global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue global::Windows.Devices.Gpio.Provider.IGpioPinProvider.Read()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.Read(_obj);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.TimeSpan global::Windows.Devices.Gpio.Provider.IGpioPinProvider.DebounceTimeout
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.get_DebounceTimeout(_obj);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.set_DebounceTimeout(_obj, value);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        int global::Windows.Devices.Gpio.Provider.IGpioPinProvider.PinNumber
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.get_PinNumber(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode global::Windows.Devices.Gpio.Provider.IGpioPinProvider.SharingMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                return global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.get_SharingMode(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> global::Windows.Devices.Gpio.Provider.IGpioPinProvider.ValueChanged
        {
            [global::System.Runtime.CompilerServices.SpecialName]
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                // Passing this as the key makes add reach the event source cached for this
                // wrapper, the same one that remove reaches below.
                global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.Get_ValueChanged2(_obj, this).Subscribe(value);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                // Unsubscribe runs on the cached source from the add path, so the native
                // registration made for that handler can be found and removed.
                global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderMethods.Get_ValueChanged2(_obj, this).Unsubscribe(value);
            }
        }
    }
}
