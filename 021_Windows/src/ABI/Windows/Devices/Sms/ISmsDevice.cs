/*
 * Connects the SMS device interface between native WinRT callers and managed code in both
 * directions. Native calls arrive at the stdcall Do_Abi entry points. Each finds the managed
 * device behind the native pointer, runs the member, writes results into out pointers and returns
 * an HRESULT. Managed calls on a projected device fetch this interface's object reference and pass
 * it to static helpers. The two events go through ISmsDeviceMethods instead, which keeps one
 * lazily built event source per projected object, wired to native add and remove functions read
 * from the vtable. Separate token tables let native remove calls map a registration token back to
 * a managed handler.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using WinRT;
using static global::ABI.Windows.Devices.Sms.ISmsDeviceMethods;
namespace ABI.Windows.Devices.Sms
{
    #nullable enable
    /// <summary>
    /// Holds the shared event sources for the two events, keyed by the managed projected object, so
    /// every add and remove on the same object reaches the same source.
    /// </summary>
    internal static unsafe class ISmsDeviceMethods
    {
        /// <summary>
        /// The field starts null, and MakeSmsDeviceStatusChangedTable installs a new table only
        /// while it is still null. CompareExchange returns null when this call installed its table,
        /// so the ?? rereads the field. When another thread won the race, it returns that thread's
        /// table instead, so every caller ends up with one shared instance. The field is volatile
        /// so the published table is seen by later reads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>>? _SmsDeviceStatusChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> MakeSmsDeviceStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SmsDeviceStatusChanged_, new(), null) ?? _SmsDeviceStatusChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> _SmsDeviceStatusChanged => _SmsDeviceStatusChanged_ ?? MakeSmsDeviceStatusChangedTable();
        /// <summary>
        /// Both delegates are bound to the same cached event source, so a handler added through add
        /// can be taken off through remove.
        /// </summary>
        public static (global::System.Action<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler> add, global::System.Action<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler> remove) Get_SmsDeviceStatusChanged(IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_SmsDeviceStatusChanged2(_obj, _thisObj);
            return (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler> Get_SmsDeviceStatusChanged2(IObjectReference _obj, object _thisObj)
        {
            // The ConditionalWeakTable keys on the projected object without keeping it alive. The
            // factory runs only when no source exists yet for that object.
            return _SmsDeviceStatusChanged.GetValue(_thisObj, (key) =>
            {
                // The native object's first pointer-sized field is its vtable. Slots 14 and 15 are
                // read as this event's add function (handler in, token out) and remove function
                // (token in), so these indices must match the native interface layout.
                var _objRef_Windows_Devices_Sms_ISmsDevice = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Devices_Sms_SmsDeviceStatusChangedEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)_objRef_Windows_Devices_Sms_ISmsDevice))[14],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)_objRef_Windows_Devices_Sms_ISmsDevice))[15],
                    0);
            });
        }
        /// <summary>
        /// Same lazy shared-table pattern as the status-changed table, here for the
        /// message-received event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>>? _SmsMessageReceived_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> MakeSmsMessageReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SmsMessageReceived_, new(), null) ?? _SmsMessageReceived_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> _SmsMessageReceived => _SmsMessageReceived_ ?? MakeSmsMessageReceivedTable();
        public static (global::System.Action<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler> add, global::System.Action<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler> remove) Get_SmsMessageReceived(IObjectReference _obj, object _thisObj)
        {
            var _eventSource = Get_SmsMessageReceived2(_obj, _thisObj);
            return (_eventSource.Subscribe, _eventSource.Unsubscribe);
        }
        public static global::ABI.WinRT.Interop.EventSource<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler> Get_SmsMessageReceived2(IObjectReference _obj, object _thisObj)
        {
            return _SmsMessageReceived.GetValue(_thisObj, (key) =>
            {
                // Here vtable slots 12 and 13 supply the native add and remove functions.
                var _objRef_Windows_Devices_Sms_ISmsDevice = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Devices_Sms_SmsMessageReceivedEventHandler(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)_objRef_Windows_Devices_Sms_ISmsDevice))[12],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)_objRef_Windows_Devices_Sms_ISmsDevice))[13],
                    1);
            });
        }
        /// <summary>
        /// Forwards to the interface's static field so both types read one value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISmsDevice.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The runtime uses these default implementations when a projected object is cast to the public
    /// device interface; the Guid identifies the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("091791ED-872B-4EEC-9C72-AB11627B34EC")]
    internal unsafe interface ISmsDevice : global::Windows.Devices.Sms.ISmsDevice
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Converts the incoming message pointer to a managed ISmsMessage, runs SendMessageAsync on
        /// the managed device, and writes the native form of the returned operation into asyncInfo.
        /// The out slot is cleared first, so it stays default when the call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendMessageAsync_0(nint thisPtr, nint message, nint* asyncInfo)
        {
            global::Windows.Devices.Sms.SendSmsMessageOperation __result = default;
            *asyncInfo = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr).SendMessageAsync(MarshalInterface<global::Windows.Devices.Sms.ISmsMessage>.FromAbi(message));
                *asyncInfo = ABI.Windows.Devices.Sms.SendSmsMessageOperation.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The managed string is converted with MarshalString.FromManaged and returned through
        /// value. On an exception, value stays default and the HRESULT is returned instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AccountPhoneNumber_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr).AccountPhoneNumber;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Enum getters like this one copy the value straight through the pointer with no
        /// conversion, since the enum type appears directly in the native signature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CellularClass_3(nint thisPtr, global::Windows.Devices.Sms.CellularClass* value)
        {
            global::Windows.Devices.Sms.CellularClass __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr).CellularClass;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DeviceStatus_5(nint thisPtr, global::Windows.Devices.Sms.SmsDeviceStatus* value)
        {
            global::Windows.Devices.Sms.SmsDeviceStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr).DeviceStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The message store is returned as the native pointer produced by the ABI FromManaged
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MessageStore_4(nint thisPtr, nint* value)
        {
            global::Windows.Devices.Sms.SmsDeviceMessageStore __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr).MessageStore;
                *value = ABI.Windows.Devices.Sms.SmsDeviceMessageStore.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Per-device tables that map registration tokens to managed handlers, so a native remove
        /// call's token can be turned back into a delegate. They are created lazily with the same
        /// CompareExchange pattern as the event-source tables.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>>? _SmsDeviceStatusChanged_tokenTables;
        private static ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> MakeSmsDeviceStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SmsDeviceStatusChanged_tokenTables, new(), null) ?? _SmsDeviceStatusChanged_tokenTables;
        private static ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>> _SmsDeviceStatusChanged_TokenTables => _SmsDeviceStatusChanged_tokenTables ?? MakeSmsDeviceStatusChangedTable();
        /// <summary>
        /// Removes a handler by token. It finds the managed device, that device's token table, and
        /// the handler stored under the token, then unsubscribes that handler from the managed
        /// event. If no device, table or matching token is found, nothing changes and 0 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SmsDeviceStatusChanged_9(nint thisPtr, EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Devices.Sms.ISmsDevice __this = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr);
                // The && chain stops at the first failed step, so TryGetValue is skipped for a
                // null device and RemoveEventHandler only runs when a table exists.
                if (__this is not null &&
                    _SmsDeviceStatusChanged_TokenTables.TryGetValue(__this, out EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler>? __table) &&
                    __table.RemoveEventHandler(eventCookie, out global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler? __handler))
                {
                    __this.SmsDeviceStatusChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Ensure no exceptions leak back to native caller.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Token tables for the message-received event, created the same way.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>>? _SmsMessageReceived_tokenTables;
        private static ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> MakeSmsMessageReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SmsMessageReceived_tokenTables, new(), null) ?? _SmsMessageReceived_tokenTables;
        private static ConditionalWeakTable<global::Windows.Devices.Sms.ISmsDevice, EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>> _SmsMessageReceived_TokenTables => _SmsMessageReceived_tokenTables ?? MakeSmsMessageReceivedTable();
        /// <summary>
        /// Works like the status-changed remove above, but against the message-received table and
        /// event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SmsMessageReceived_7(nint thisPtr, EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Devices.Sms.ISmsDevice __this = ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsDevice>(thisPtr);
                if (__this is not null &&
                    _SmsMessageReceived_TokenTables.TryGetValue(__this, out EventRegistrationTokenTable<global::Windows.Devices.Sms.SmsMessageReceivedEventHandler>? __table) &&
                    __table.RemoveEventHandler(eventCookie, out global::Windows.Devices.Sms.SmsMessageReceivedEventHandler? __handler))
                {
                    __this.SmsMessageReceived -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Ensure no exceptions leak back to native caller.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Managed calls on a projected device fetch the object reference for this interface and
        /// pass it to the static helper of the same name, which performs the native call.
        /// </summary>
        global::Windows.Devices.Sms.SendSmsMessageOperation global::Windows.Devices.Sms.ISmsDevice.SendMessageAsync(global::Windows.Devices.Sms.ISmsMessage message)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
            return SendMessageAsync(_obj, message);
        }

        /// <summary>
        /// Same delegation for CalculateLength, which returns an SmsEncodedLength for the given
        /// text message.
        /// </summary>
        global::Windows.Devices.Sms.SmsEncodedLength global::Windows.Devices.Sms.ISmsDevice.CalculateLength(global::Windows.Devices.Sms.SmsTextMessage message)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
            return CalculateLength(_obj, message);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Devices.Sms.ISmsDevice.AccountPhoneNumber
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                return get_AccountPhoneNumber(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.CellularClass global::Windows.Devices.Sms.ISmsDevice.CellularClass
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                return get_CellularClass(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.SmsDeviceStatus global::Windows.Devices.Sms.ISmsDevice.DeviceStatus
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                return get_DeviceStatus(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.SmsDeviceMessageStore global::Windows.Devices.Sms.ISmsDevice.MessageStore
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                return get_MessageStore(_obj);
            }
        }

        /// <summary>
        /// Subscriptions go through the cached event source for this object, so add and remove on
        /// the same object reach the same source.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Devices.Sms.SmsDeviceStatusChangedEventHandler global::Windows.Devices.Sms.ISmsDevice.SmsDeviceStatusChanged
        {
            add
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(_obj, this).Subscribe(value);
            }

            remove
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                ISmsDeviceMethods.Get_SmsDeviceStatusChanged2(_obj, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Uses the message-received source, which is backed by vtable slots 12 and 13.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        event global::Windows.Devices.Sms.SmsMessageReceivedEventHandler global::Windows.Devices.Sms.ISmsDevice.SmsMessageReceived
        {
            add
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                ISmsDeviceMethods.Get_SmsMessageReceived2(_obj, this).Subscribe(value);
            }

            remove
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsDevice).TypeHandle);
                ISmsDeviceMethods.Get_SmsMessageReceived2(_obj, this).Unsubscribe(value);
            }
        }
    }
}
