using System;

namespace ABI.Windows.System.Profile
{
    internal static unsafe partial class IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CollectionLevelChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_CollectionLevelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Only a wrapper with no entry triggers the factory; the source is then reused until
            // the wrapper is collected.
            return _CollectionLevelChanged.GetValue(_thisObj, (key) =>
            {
            var objRef = _obj.ThisPtr;
            // Slots 7 and 8 hold add and remove; the handler is an untyped EventHandler<object>,
            // so sender and args reach it as plain objects.
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[8], 0);
            });
        }
    }
    internal static unsafe partial class ISystemSetupInfoStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _OutOfBoxExperienceStateChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_OutOfBoxExperienceStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OutOfBoxExperienceStateChanged.GetValue(_thisObj, (key) =>
            {
            var objRef = _obj.ThisPtr;
            // Uses the same slots 7 and 8 as the collection-level event, but on a different
            // interface pointer.
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[8], 0);
            });
        }
    }
    internal static unsafe partial class IWindowsIntegrityPolicyStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged_;
        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PolicyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PolicyChanged.GetValue(_thisObj, (key) =>
            {
            var objRef = _obj.ThisPtr;
            // Add and remove are at slots 10 and 11 here rather than 7 and 8.
            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)objRef)[10], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)objRef)[11], 0);
            });
        }
    }
}
