using System;

namespace ABI.Windows.System {
    internal sealed class DispatcherQueueHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.DispatcherQueueHandler> {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry () { IID = global::ABI.Windows.System.DispatcherQueueHandler.IID, Vtable = global::ABI.Windows.System.DispatcherQueueHandler.AbiToProjectionVftablePtr };        }
    }
    internal static partial class IAppDiagnosticInfoWatcherMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> _Added;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> _EnumerationCompleted;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>> _Removed;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>>> _Stopped;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Added.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__global__Windows_System_AppDiagnosticInfoWatcherEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7]
                    , 0); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11]
                    , 1); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__global__Windows_System_AppDiagnosticInfoWatcherEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]
                    , 2); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppDiagnosticInfoWatcher__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13]
                    , 3); }
            });
        }
    }
    internal static partial class IAppResourceGroupInfoWatcherMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> _Added;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> _EnumerationCompleted;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>> _ExecutionStateChanged;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>> _Removed;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>>> _Stopped;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Added.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__global__Windows_System_AppResourceGroupInfoWatcherEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7]
                    , 0); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11]
                    , 1); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>> Get_ExecutionStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ExecutionStateChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__global__Windows_System_AppResourceGroupInfoWatcherExecutionStateChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[14],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[15]
                    , 2); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__global__Windows_System_AppResourceGroupInfoWatcherEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9]
                    , 3); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_AppResourceGroupInfoWatcher__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13]
                    , 4); }
            });
        }
    }
    internal static partial class IDispatcherQueueMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>>> _ShutdownCompleted;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>>> _ShutdownStarting;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object>> Get_ShutdownCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShutdownCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_DispatcherQueue__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[11],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[12]
                    , 0); }
            });
        }
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs>> Get_ShutdownStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShutdownStarting.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_DispatcherQueue__global__Windows_System_DispatcherQueueShutdownStartingEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[9],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[10]
                    , 1); }
            });
        }
    }
    internal static partial class IDispatcherQueueTimerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object>>> _Tick;
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object>> Get_Tick2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Tick.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_DispatcherQueueTimer__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[13],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[14]
                    , 0); }
            });
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8A9B29F1-7CA7-49DE-9BD3-3C5B7184F616")]
    internal interface ILauncherViewOptions : global::Windows.System.ILauncherViewOptions
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_put_DesiredRemainingView_1(IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.ILauncherViewOptions>((IntPtr)thisPtr).DesiredRemainingView = value;
            } catch (Exception exception) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_DesiredRemainingView_0(IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference* value)
        {
            global::Windows.UI.ViewManagement.ViewSizePreference __value = default;
            *value = default;
            try {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.System.ILauncherViewOptions>((IntPtr)thisPtr).DesiredRemainingView;
                *value = (global::Windows.UI.ViewManagement.ViewSizePreference)__value;
            } catch (Exception exception) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(exception);
            }
            return 0;
        }
        global::Windows.UI.ViewManagement.ViewSizePreference global::Windows.System.ILauncherViewOptions.DesiredRemainingView { 
            get {
                global::WinRT.IObjectReference objRef_Windows_System_ILauncherViewOptions = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.ILauncherViewOptions).TypeHandle);
                return global::ABI.Windows.System.ILauncherViewOptionsMethods.get_DesiredRemainingView(objRef_Windows_System_ILauncherViewOptions);
            }
            set {                global::WinRT.IObjectReference objRef_Windows_System_ILauncherViewOptions = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.ILauncherViewOptions).TypeHandle);
                global::ABI.Windows.System.ILauncherViewOptionsMethods.set_DesiredRemainingView(objRef_Windows_System_ILauncherViewOptions, value);
            }
        }
    }
}
