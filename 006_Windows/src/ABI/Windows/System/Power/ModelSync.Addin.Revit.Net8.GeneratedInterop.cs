/*
 * Connects WinRT events and one delegate type to their native COM form. For each event, a Get_...2
 * method takes an object reference and the managed object it belongs to. It returns one event
 * source per managed object, built on first request from the add and remove function pointers read
 * out of _obj's native vtable. ApplicationDataSetVersionHandler works the other way round: native
 * code calls Do_Abi_Invoke through a vtable, which finds the managed delegate, runs it and turns
 * any exception into an HRESULT. The type-details class hands that vtable and the IID to
 * ComWrappers.
 */
namespace ABI.Windows.System.Power
{
    internal static partial class IPowerManagerStaticsMethods
    {
        /// <summary>
        /// Each of these tables maps a managed object to one event source; ConditionalWeakTable
        /// does not keep its keys alive, so an entry disappears once its object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _BatteryStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _EnergySaverStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PowerSupplyStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RemainingChargePercentChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RemainingDischargeTimeChanged_;

        /// <summary>
        /// Returns the battery status event source for _thisObj. The factory runs only when
        /// _thisObj has no entry yet, and it ignores key in favour of the captured _obj, so the
        /// _obj passed on that first call decides which native pointers are used.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_BatteryStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BatteryStatusChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the native interface pointer, whose first word points at the vtable.
                var thisPtr = _obj.ThisPtr;
                // Slot 10 is cast to the add method (this, handler, out token) and slot 11 to the
                // remove method (this, token), both returning an HRESULT as int. For example,
                // (*(void***)thisPtr)[10] dereferences thisPtr to reach the vtable and reads its
                // eleventh entry. The last argument differs for each event, running 0 to 4 in this
                // class.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0);
            });
        }
        /// <summary>
        /// Same pattern as the battery event, using vtable slots 7 and 8 with last argument 1.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_EnergySaverStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnergySaverStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 1);
            });
        }
        /// <summary>
        /// Same pattern, using vtable slots 13 and 14 with last argument 2.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PowerSupplyStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PowerSupplyStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14], 2);
            });
        }
        /// <summary>
        /// Same pattern, using vtable slots 16 and 17 with last argument 3.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RemainingChargePercentChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RemainingChargePercentChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 3);
            });
        }
        /// <summary>
        /// Same pattern, using vtable slots 19 and 20 with last argument 4.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RemainingDischargeTimeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RemainingDischargeTimeChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20], 4);
            });
        }
    }
}
namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    internal static partial class IDevicePortalConnectionMethods
    {
        /// <summary>
        /// Same weak-table role as the power tables, here for the connection's two typed events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>>> _Closed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>>> _RequestReceived_;

        /// <summary>
        /// Closed reads its add and remove methods from slots 6 and 7 and builds a type-specific
        /// event source class, which takes the same arguments as EventHandlerEventSource.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Closed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnection__global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnectionClosedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
            });
        }
        /// <summary>
        /// RequestReceived uses slots 8 and 9 and passes 1 as the last argument, so the two events
        /// in this class differ from each other.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnection, global::Windows.System.Diagnostics.DevicePortal.DevicePortalConnectionRequestReceivedEventArgs>> Get_RequestReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RequestReceived.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnection__global__Windows_System_Diagnostics_DevicePortal_DevicePortalConnectionRequestReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 1);
            });
        }
    }
}
namespace ABI.Windows.Storage
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A05791E6-CC9F-4687-ACAB-A364FD785463")]
    internal static partial class ApplicationDataSetVersionHandler
    {
        /// <summary>
        /// Pointer to the vtable through which native callers reach this delegate;
        /// GetDelegateInterface passes it to ComWrappers.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-callable stdcall entry point. Managed exceptions must not cross into native code,
        /// which is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr setVersionRequest)
        {
            try
            {
                // Resolves the managed delegate that thisPtr wraps, converts the native
                // setVersionRequest pointer with FromAbi, and invokes the delegate with the
                // result.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.ApplicationDataSetVersionHandler>(thisPtr).Invoke(global::ABI.Windows.Storage.SetVersionRequest.FromAbi(setVersionRequest));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT in place of success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported only when the delegate returned without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Supplies ComWrappers with the interface entry it needs to expose an
    /// ApplicationDataSetVersionHandler delegate to native code.
    /// </summary>
    internal sealed class ApplicationDataSetVersionHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Storage.ApplicationDataSetVersionHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // Pairs the delegate's IID with AbiToProjectionVftablePtr, so a native request for
                // that IID reaches this vtable.
                IID = global::ABI.Windows.Storage.ApplicationDataSetVersionHandler.IID,
                Vtable = global::ABI.Windows.Storage.ApplicationDataSetVersionHandler.AbiToProjectionVftablePtr
            };
        }
    }
    internal static partial class IApplicationDataMethods
    {
        /// <summary>
        /// Weak table holding the DataChanged event source for each ApplicationData object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object>>> _DataChanged_;

        /// <summary>
        /// Builds the DataChanged source once per _thisObj, from vtable slots 15 (add) and 16
        /// (remove), using the type-specific event source class.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.ApplicationData, object>> Get_DataChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DataChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_ApplicationData__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16], 0);
            });
        }
    }
}
