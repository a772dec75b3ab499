/*
 * Builds and caches the event sources that connect managed handlers for several Windows Runtime
 * guidance and security events to the add and remove functions in each native object's vtable. It
 * also supplies the native-callable entry point for one delegate. Every Get_…2 method asks a
 * ConditionalWeakTable for the source that belongs to the given projected object. Only on the
 * first request for that object does the factory read the native pointer and cast two consecutive
 * vtable entries to stdcall function pointers: one registers a handler and returns an
 * EventRegistrationToken, the other revokes the handler by that token. MessageReceivedCallback
 * runs the other direction: native code calls Do_Abi_Invoke, which finds the managed delegate and
 * forwards the call, and the type-details class hands the vtable pointer and IID to the COM
 * wrapping layer.
 */
using System;

namespace ABI.Windows.Services.Maps.Guidance
{
    internal static unsafe partial class IGuidanceNavigatorMethods
    {
        /// <summary>
        /// Per-object cache for the DestinationReached event source. A ConditionalWeakTable holds a
        /// value only while its key object is alive, so a cached source does not outlive its
        /// projected object just because this static table refers to it. The six tables below
        /// follow the same pattern, one per event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _DestinationReached_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>>> _GuidanceUpdated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _RerouteFailed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>>> _Rerouted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _Rerouting_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _UserLocationLost_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>>> _UserLocationRestored_;
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.DestinationReached"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_DestinationReached2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the source already stored for _thisObj, or runs the factory and
            // stores the result. Under a race the factory may run more than once, but only one
            // result is kept and every caller gets that one. The key is _thisObj, while _obj
            // supplies the native pointer, so two distinct projected objects get two separate
            // sources.
            return _DestinationReached.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only inside the factory, so the native pointer is fetched once
                // per cached source rather than on every call.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable. Entries 0 to 5 are the IUnknown and
                // IInspectable methods, so entry 19 is this interface's 14th method: it adds a
                // handler and writes a token through the pointer argument. Entry 20 removes the
                // handler by that token. Both return an HRESULT as int. The trailing 0 is this
                // event's own number; the seven events here use 0 through 6 in field order,
                // whatever their vtable order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20], 0);
            });
        }
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.GuidanceUpdated"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs>> Get_GuidanceUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GuidanceUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // GuidanceUpdated sits in slots 17 and 18, ahead of DestinationReached's 19 and
                // 20, yet takes number 1, because the trailing argument follows this class's event
                // order and not the vtable. Its handler carries GuidanceUpdatedEventArgs, so it
                // needs a different generated source class than the events that take object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__global__Windows_Services_Maps_Guidance_GuidanceUpdatedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18], 1);
            });
        }
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.RerouteFailed"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_RerouteFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RerouteFailed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The slot pairs of this interface's seven events fill 17 through 30 without gaps:
                // GuidanceUpdated 17–18, DestinationReached 19–20, Rerouting 21–22, Rerouted
                // 23–24, RerouteFailed 25–26, UserLocationLost 27–28, UserLocationRestored 29–30.
                // Changing any index would call a different native method through the wrong
                // signature.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[25],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[26], 2);
            });
        }
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.Rerouted"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceReroutedEventArgs>> Get_Rerouted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Rerouted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Rerouted is the second event here with its own argument type,
                // GuidanceReroutedEventArgs, so it gets its own generated source class and takes
                // number 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__global__Windows_Services_Maps_Guidance_GuidanceReroutedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[23],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[24], 3);
            });
        }
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.Rerouting"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_Rerouting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Rerouting.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Rerouting shares the object-argument source class with DestinationReached,
                // RerouteFailed and the two location events, but it keeps its own cache table, its
                // own slots 21 and 22, and its own number 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[21],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[22], 4);
            });
        }
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.UserLocationLost"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_UserLocationLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UserLocationLost.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // UserLocationLost takes slots 27 and 28 and number 5. These are the two pairs
                // that come just after RerouteFailed.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[27],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[28], 5);
            });
        }
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.UserLocationRestored"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, object>> Get_UserLocationRestored2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UserLocationRestored.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // UserLocationRestored holds the last pair, slots 29 and 30, and the highest
                // number, 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[29],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[30], 6);
            });
        }
    }
}
namespace ABI.Windows.Services.Maps.Guidance
{
    internal static unsafe partial class IGuidanceNavigator2Methods
    {
        /// <summary>
        /// Cache for the single event of the second navigator interface, keyed per projected object
        /// like the tables above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>>> _AudioNotificationRequested_;
        /// <inheritdoc cref="global::Windows.Services.Maps.Guidance.GuidanceNavigator.AudioNotificationRequested"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.Guidance.GuidanceNavigator, global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs>> Get_AudioNotificationRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AudioNotificationRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 is the first entry after the six inherited IUnknown and IInspectable
                // methods, so this event's add and remove are the first two methods of its
                // interface. Numbering restarts at 0 because this class has its own separate set
                // of events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_Guidance_GuidanceNavigator__global__Windows_Services_Maps_Guidance_GuidanceAudioNotificationRequestedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
            });
        }
    }
}
namespace ABI.Windows.Security.Isolation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("F5B4C8FF-1D9D-4995-9FEA-4D15257C0757")]
    internal static partial class MessageReceivedCallback
    {
        /// <summary>
        /// Address of the native vtable through which native callers reach Do_Abi_Invoke.
        /// GetDelegateInterface below pairs it with the IID when the delegate is exposed to COM.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reached only through a native
        /// function pointer. An exception cannot propagate from such a method to its native caller,
        /// so the body turns each exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, global::System.Guid receiverId, IntPtr message)
        {
            // Prepares the generic instantiation for IVectorView<object>, the native form of the
            // IReadOnlyList<object> that the message argument is projected as below. It runs
            // first, so the marshaling inside the try finds that type ready.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_object.EnsureInitialized();
            try
            {
                // FindObject maps the native this-pointer back to the managed
                // MessageReceivedCallback that was wrapped for native use. The receiver id is
                // passed through unchanged, and the message pointer is wrapped as a read-only list
                // of objects. Anything thrown here, by lookup, marshaling or the delegate itself,
                // is caught below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Isolation.MessageReceivedCallback>(thisPtr).Invoke(receiverId,
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<object>>.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the exception before returning, so the native caller can
                // get more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failing HRESULT and returns it, so the exception
                // never crosses into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0, which is S_OK, once the delegate has returned normally.
            return 0;
        }
    }
    /// <summary>
    /// Tells the WinRT delegate support how to expose a MessageReceivedCallback to native code:
    /// through one COM interface entry made from the delegate's IID and the vtable pointer declared
    /// above.
    /// </summary>
    internal sealed class MessageReceivedCallbackWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Security.Isolation.MessageReceivedCallback>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() { return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = global::ABI.Windows.Security.Isolation.MessageReceivedCallback.IID, Vtable = global::ABI.Windows.Security.Isolation.MessageReceivedCallback.AbiToProjectionVftablePtr }; }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    internal static unsafe partial class IProtectionPolicyManagerStaticsMethods
    {
        /// <summary>
        /// Per-object caches for the three enterprise-data events. These are System.EventHandler
        /// events, so their sources use the generic EventHandlerEventSource instead of a class
        /// generated for each handler type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>>> _ProtectedAccessResumed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>>> _ProtectedAccessSuspending_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>>> _ProtectedContentRevoked_;
        /// <inheritdoc cref="global::Windows.Security.EnterpriseData.ProtectionPolicyManager.ProtectedAccessResumed"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>> Get_ProtectedAccessResumed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same caching as the guidance events: one source per _thisObj, built on the first
            // request for it.
            return _ProtectedAccessResumed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 15 and 16 hold add and remove for this event. They come after
                // ProtectedAccessSuspending at 13–14 and before ProtectedContentRevoked at 17–18.
                // Number 0 again follows field order, not slot order.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessResumedEventArgs>(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16], 0);
            });
        }
        /// <inheritdoc cref="global::Windows.Security.EnterpriseData.ProtectionPolicyManager.ProtectedAccessSuspending"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>> Get_ProtectedAccessSuspending2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProtectedAccessSuspending.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // ProtectedAccessSuspending has the lowest slots of the three, 13 and 14, but
                // takes number 1 as the second field.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedAccessSuspendingEventArgs>(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14], 1);
            });
        }
        /// <inheritdoc cref="global::Windows.Security.EnterpriseData.ProtectionPolicyManager.ProtectedContentRevoked"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>> Get_ProtectedContentRevoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProtectedContentRevoked.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // ProtectedContentRevoked takes the highest pair, 17 and 18, and number 2.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.EnterpriseData.ProtectedContentRevokedEventArgs>(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18], 2);
            });
        }
    }
}
namespace ABI.Windows.Security.EnterpriseData
{
    internal static unsafe partial class IProtectionPolicyManagerStatics2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _PolicyChanged_;
        /// <inheritdoc cref="global::Windows.Security.EnterpriseData.ProtectionPolicyManager.PolicyChanged"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_PolicyChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed by _thisObj like the other tables, so repeated subscriptions through the same
            // projected object share one source.
            return _PolicyChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 are the seventh and eighth methods of this second statics
                // interface, after its six inherited entries. The handler's argument is plain
                // object, so the generic source is instantiated with object.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13], 0);
            });
        }
    }
}
namespace ABI.Windows.Security.DataProtection
{
    internal static unsafe partial class IUserDataProtectionManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>>> _DataAvailabilityStateChanged_;
        /// <inheritdoc cref="global::Windows.Security.DataProtection.UserDataProtectionManager.DataAvailabilityStateChanged"/>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.DataProtection.UserDataProtectionManager, global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs>> Get_DataAvailabilityStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One cached source per projected object, created on first use like the other events
            // in this file.
            return _DataAvailabilityStateChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 11 and 12 are this interface's sixth and seventh methods. As its only
                // event here, it takes number 0. Its handler carries both the manager and
                // UserDataAvailabilityStateChangedEventArgs, so it uses a class generated for that
                // pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_DataProtection_UserDataProtectionManager__global__Windows_Security_DataProtection_UserDataAvailabilityStateChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[12], 0);
            });
        }
    }
}
