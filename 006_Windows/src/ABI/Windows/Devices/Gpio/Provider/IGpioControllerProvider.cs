/*
 * Connects the GPIO provider interfaces between managed code and native WinRT callers in both
 * directions. The private Do_Abi_ methods are entry points that native code calls through a
 * vtable. Each one finds the managed object behind thisPtr, calls the member, writes any result
 * through the out pointer and turns an exception into an HRESULT. The explicit interface
 * implementations go the other way: a managed call on a wrapper fetches the native reference for
 * the interface and forwards it to the matching static Methods helper. Managed ValueChanged
 * subscriptions share one cached event source per wrapper object, and native removals are matched
 * by registration token.
 */
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.Networking.Sockets;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Devices.Gpio.Provider
{
    using System = global::System;
    /// <summary>
    /// The Guid gives the interface identifier this ABI type stands for.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's default members
    /// when an object implementing IDynamicInterfaceCastable is cast to the projected
    /// IGpioControllerProvider.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AD11CEC7-19EA-4B21-874F-B91AED4A25DB")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGpioControllerProvider : global::Windows.Devices.Gpio.Provider.IGpioControllerProvider
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code calls this, through a function
        /// pointer, and an exception must not leave it; the whole body therefore sits in a try
        /// block that turns failures into an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OpenPinProvider_1(nint thisPtr, int pin, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode sharingMode, nint* gpioPinProvider)
        {
            // The out pointer is cleared before the call, so if OpenPinProvider or the marshalling
            // throws, the native caller still sees a null interface pointer.
            global::Windows.Devices.Gpio.Provider.IGpioPinProvider __gpioPinProvider = default;
            *gpioPinProvider = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the projected interface.
                __gpioPinProvider = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>(thisPtr).OpenPinProvider(pin, sharingMode);
                *gpioPinProvider = global::WinRT.MarshalInterface<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>.FromManaged(__gpioPinProvider);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native side, and
                // GetHRForException supplies the failure code that is returned instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT; native callers test this value before they read the out
            // parameter.
            return 0;
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PinCount_0(nint thisPtr, int* value)
        {
            // Same pattern as OpenPinProvider: zero the out value, read the property, then copy it
            // out. On an exception the caller keeps the zero.
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>(thisPtr).PinCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-to-native direction: the wrapper's object reference for this interface is looked
        /// up by type handle, and the call goes to the static helper along with pin and sharingMode
        /// unchanged.
        /// </summary>
        global::Windows.Devices.Gpio.Provider.IGpioPinProvider global::Windows.Devices.Gpio.Provider.IGpioControllerProvider.OpenPinProvider(int pin, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode sharingMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioControllerProvider).TypeHandle);
            return IGpioControllerProviderMethods.OpenPinProvider(_obj, pin, sharingMode);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        int global::Windows.Devices.Gpio.Provider.IGpioControllerProvider.PinCount
        {
            get
            {
                // The reference is fetched on every read because an interface cannot hold instance
                // fields in which to keep it.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioControllerProvider).TypeHandle);
                return IGpioControllerProviderMethods.get_PinCount(_obj);
            }
        }
    }
    internal static partial class IGpioPinProviderMethods
    {
        /// <summary>
        /// Exposes the cached event source's Subscribe and Unsubscribe as a pair of delegates. Both
        /// act on the same source, so a handler added through one can be removed through the other.
        /// </summary>
        public static (global::System.Action<TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>, global::System.Action<TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>) Get_ValueChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var value = Get_ValueChanged2(_obj, _thisObj);
            return (value.Subscribe, value.Unsubscribe);
        }
        /// <summary>
        /// One event source per managed object, held weakly so the cache never extends that
        /// object's lifetime.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged_;
        public unsafe static ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>> Get_ValueChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only on the first request for _thisObj; later requests, including
            // the add and remove accessors below, reuse the source it built.
            return _ValueChanged_.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The vtable reached through ThisPtr is read at slots 6 and 7 for the native add
                // and remove functions, which the event source calls to register with the native
                // event and to cancel by token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Gpio_Provider_IGpioPinProvider__global__Windows_Devices_Gpio_Provider_GpioPinProviderValueChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6] /* add_ValueChanged */,
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7] /* remove_ValueChanged */, 0);
            });
        }
    }
    [System.Runtime.InteropServices.Guid("42344CB7-6ABC-40FF-9CE7-73B85301B900")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface IGpioPinProvider : global::Windows.Devices.Gpio.Provider.IGpioPinProvider
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps each managed pin provider to the handlers that native callers subscribed, keyed by
        /// registration token. The remove entry point below looks handlers up here, and the weak
        /// key means an entry lasts only as long as its object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>>> _ValueChanged_tokenTables;
        /// <summary>
        /// Native entry point: the bool result is cleared first, then set from the managed
        /// IsDriveModeSupported, so a failing call reports false along with its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsDriveModeSupported_6(nint thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode driveMode, bool* supported)
        {
            bool __supported = default;
            *supported = default;
            try
            {
                __supported = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).IsDriveModeSupported(driveMode);
                *supported = __supported;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDriveMode_7(nint thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode* value)
        {
            // The enum out value is handled as a 32-bit int: the slot is cleared through an int
            // pointer and then filled with the drive mode cast to int.
            global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).GetDriveMode();
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// No out parameter here, so nothing needs clearing; the drive mode arrives by value and
        /// goes straight to the managed SetDriveMode.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDriveMode_8(nint thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).SetDriveMode(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The pin value is passed through unchanged, and a failure in the managed Write reaches
        /// native code only as the returned HRESULT with error info set.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Write_9(nint thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).Write(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// As with GetDriveMode, the enum result crosses the boundary as an int, and it stays zero
        /// if Read throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Read_10(nint thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue* value)
        {
            global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).Read();
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ABI TimeSpan is converted to System.TimeSpan with FromAbi before the property setter
        /// runs; an exception from either step is reported as an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DebounceTimeout_3(nint thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).DebounceTimeout = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The pin number is copied out as a plain int. The caller sees 0 with a failure HRESULT if
        /// the getter throws.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PinNumber_4(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).PinNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The sharing mode is written as an int, following the same clear-then-fill order as the
        /// other enum getters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SharingMode_5(nint thisPtr, global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode* value)
        {
            global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr).SharingMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Handles a native caller's request to drop a ValueChanged handler it registered earlier.
        /// The token is looked up in this object's table, and a handler is detached from the
        /// managed event only when the token maps to one.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ValueChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioPinProvider>(thisPtr);
                // Each test short-circuits: a null object, an object with no table, or a token not
                // found in the table leaves the event untouched, and the method still returns 0.
                if (__this is not null && _ValueChanged_tokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // RemoveEventHandler has already taken the token out of the table, so a
                    // repeated removal with the same token finds nothing and does nothing.
                    __this.ValueChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the other entry points, this catch returns the exception's own HResult
                // and does not call SetErrorInfo.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Like the controller's members, each pin member fetches the native reference for
        /// IGpioPinProvider by type handle and forwards to IGpioPinProviderMethods with its
        /// arguments unchanged.
        /// </summary>
        bool global::Windows.Devices.Gpio.Provider.IGpioPinProvider.IsDriveModeSupported(global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode driveMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            return IGpioPinProviderMethods.IsDriveModeSupported(_obj, driveMode);
        }
        global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode global::Windows.Devices.Gpio.Provider.IGpioPinProvider.GetDriveMode()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            return IGpioPinProviderMethods.GetDriveMode(_obj);
        }
        void global::Windows.Devices.Gpio.Provider.IGpioPinProvider.SetDriveMode(global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            IGpioPinProviderMethods.SetDriveMode(_obj, value);
        }
        void global::Windows.Devices.Gpio.Provider.IGpioPinProvider.Write(global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            IGpioPinProviderMethods.Write(_obj, value);
        }
        global::Windows.Devices.Gpio.Provider.ProviderGpioPinValue global::Windows.Devices.Gpio.Provider.IGpioPinProvider.Read()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
            return IGpioPinProviderMethods.Read(_obj);
        }
        /// <summary>
        /// The getter and the setter each fetch the object reference themselves, so either can be
        /// used without the other having run first.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.TimeSpan global::Windows.Devices.Gpio.Provider.IGpioPinProvider.DebounceTimeout
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                return IGpioPinProviderMethods.get_DebounceTimeout(_obj);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                IGpioPinProviderMethods.set_DebounceTimeout(_obj, value);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        int global::Windows.Devices.Gpio.Provider.IGpioPinProvider.PinNumber
        {
            // PinNumber and SharingMode are read-only here; there is no setter to forward.
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                return IGpioPinProviderMethods.get_PinNumber(_obj);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode global::Windows.Devices.Gpio.Provider.IGpioPinProvider.SharingMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                return IGpioPinProviderMethods.get_SharingMode(_obj);
            }
        }
        /// <summary>
        /// Both accessors pass this as the weak-table key, so add and remove on one wrapper share a
        /// single cached event source, and Unsubscribe can find a handler that Subscribe
        /// registered.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event TypedEventHandler<global::Windows.Devices.Gpio.Provider.IGpioPinProvider, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs> global::Windows.Devices.Gpio.Provider.IGpioPinProvider.ValueChanged
        {
            [global::System.Runtime.CompilerServices.SpecialName]
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                IGpioPinProviderMethods.Get_ValueChanged2(_obj, this).Subscribe(value);
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProvider).TypeHandle);
                IGpioPinProviderMethods.Get_ValueChanged2(_obj, this).Unsubscribe(value);
            }
        }
    }
    /// <summary>
    /// Identifier of the native IGpioProvider interface; the same dynamic-cast arrangement as
    /// IGpioControllerProvider applies.
    /// </summary>
    [System.Runtime.InteropServices.Guid("44E82707-08CA-434A-AFE0-D61580446F7E")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGpioProvider : global::Windows.Devices.Gpio.Provider.IGpioProvider
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetControllers_0(nint thisPtr, nint* result)
        {
            // Called before the try block, so it runs ahead of the list marshalling and sits
            // outside the exception-to-HRESULT handling.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Gpio_Provider_IGpioControllerProvider.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Gpio.Provider.IGpioProvider>(thisPtr).GetControllers();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed callers reach the native GetControllers through the helper, which receives the
        /// object reference fetched for IGpioProvider.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider> global::Windows.Devices.Gpio.Provider.IGpioProvider.GetControllers()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Gpio.Provider.IGpioProvider).TypeHandle);
            return IGpioProviderMethods.GetControllers(_obj);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
