/*
 * Supplies managed code with one cached event source per owner object and event, for Windows
 * Runtime events on web account monitors, a secondary-authentication statics interface, spatial
 * anchors, entity watchers, spatial locators and the stage frame-of-reference statics. Each Get_…2
 * method takes the native object reference and the managed owner, and looks the owner up in a
 * weakly keyed table. On the first lookup it builds the source from that event's add and remove
 * function pointers, read out of the native vtable, plus a small per-event integer. Later lookups
 * for the same owner return the same source object.
 */
#pragma warning disable 649

using System;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    #nullable enable

    static unsafe partial class IWebAccountMonitorMethods
    {
        /// <summary>
        /// Maps an owner object to its DefaultSignInAccountChanged event source. A
        /// ConditionalWeakTable holds its keys weakly, so an entry lives only as long as its owner.
        /// Volatile stops reads and writes of this reference from being cached or reordered across
        /// threads.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>> _DefaultSignInAccountChanged_;

        /// <summary>
        /// Same kind of per-owner map as above, for the Removed event, whose handlers receive
        /// WebAccountEventArgs.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Removed_;

        /// <summary>
        /// Per-owner map for the Updated event, with the same handler type as Removed.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Updated_;

        /// <summary>
        /// Returns the DefaultSignInAccountChanged source for _thisObj, where handlers get the
        /// monitor as sender and an untyped object as arguments. _obj is only read if no source
        /// exists yet for this owner.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>> Get_DefaultSignInAccountChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry. If two threads race, the
            // factory may run twice, but only one result is stored and both callers get that
            // stored instance.
            return _DefaultSignInAccountChanged.GetValue(_thisObj, (key) => {
                // ThisPtr is read inside the factory, so the native pointer is touched only when
                // the source is first created for this owner.
                var thisPtr = _obj.ThisPtr;
                // *(void***)thisPtr loads the vtable pointer stored in the object's first word.
                // Slots 0–2 belong to IUnknown and 3–5 to IInspectable, so slots 10 and 11 are
                // this interface's fifth and sixth methods. They are cast to the add signature
                // (this, handler, out token, HRESULT) and the remove signature (this, token,
                // HRESULT). The trailing 0 sets this event apart from the 1 and 2 used by the
                // other events here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 0);
            });
        }

        /// <summary>
        /// Returns the per-owner Removed source, built the same way as DefaultSignInAccountChanged
        /// but with a WebAccountEventArgs handler type.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // The add/remove pair sits in slots 8 and 9, before DefaultSignInAccountChanged's
                // 10 and 11. The trailing 1 follows the order of the methods in this class, not
                // the slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 1);
            });
        }

        /// <summary>
        /// Returns the per-owner Updated source; it shares its handler and source type with
        /// Removed.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are the first methods after IInspectable, so Updated comes first
                // in the vtable even though it is last here and takes 2. Any wrong index would
                // call an unrelated native method through a mismatched signature.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 2);
            });
        }
    }
    #nullable disable
}

namespace ABI.Windows.Security.Authentication.Web.Core
{
    #nullable enable

    static unsafe partial class IWebAccountMonitor2Methods
    {
        /// <summary>
        /// A separate per-owner map for the second monitor interface. Its entries are independent
        /// of the three tables in IWebAccountMonitorMethods, even when both are keyed by the same
        /// owner.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _AccountPictureUpdated_;

        /// <summary>
        /// Returns the per-owner AccountPictureUpdated source. Its handler type matches Updated and
        /// Removed, but _obj must reference the second interface, whose vtable is read below.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_AccountPictureUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AccountPictureUpdated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // This interface has its own vtable, so its first method pair is again slots 6 and
                // 7. The trailing integer restarts at 0 because this is the only event in the
                // class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
            });
        }
    }
    #nullable disable
}

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    #nullable enable

    static unsafe partial class ISecondaryAuthenticationFactorAuthenticationStaticsMethods
    {
        /// <summary>
        /// Per-owner map for AuthenticationStageChanged. Its handler is a plain
        /// System.EventHandler, so there is no typed sender.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> _AuthenticationStageChanged_;

        /// <summary>
        /// Returns the AuthenticationStageChanged source for _thisObj, creating it from _obj's
        /// vtable the first time this owner is seen.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>> Get_AuthenticationStageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AuthenticationStageChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // System.EventHandler events use the generic EventHandlerEventSource rather than a
                // per-signature source type. Slots 8 and 9 mean the interface declares two methods
                // before this add/remove pair.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 0);
            });
        }
    }
    #nullable disable
}

namespace ABI.Windows.Perception.Spatial
{
    #nullable enable

    static unsafe partial class ISpatialAnchorMethods
    {
        /// <summary>
        /// Per-owner map for RawCoordinateSystemAdjusted, whose handlers receive the anchor and its
        /// adjustment arguments.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>>> _RawCoordinateSystemAdjusted_;

        /// <summary>
        /// Returns the cached source for _thisObj, building it on first request.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs>> Get_RawCoordinateSystemAdjusted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RawCoordinateSystemAdjusted.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // The add/remove pair is read from slots 8 and 9, which are the third and fourth
                // methods after IInspectable. The trailing 0 is used because this is the class's
                // only event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialAnchor__global__Windows_Perception_Spatial_SpatialAnchorRawCoordinateSystemAdjustedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 0);
            });
        }
    }
    #nullable disable
}

namespace ABI.Windows.Perception.Spatial
{
    #nullable enable

    static unsafe partial class ISpatialEntityWatcherMethods
    {
        /// <summary>
        /// Per-owner map for Added. It is one of four maps in this class, each keyed by the same
        /// owner but holding a different event's source.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>>> _Added_;

        /// <summary>
        /// Per-owner map for EnumerationCompleted, whose handlers get an untyped object as
        /// arguments.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>>> _EnumerationCompleted_;

        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>>> _Removed_;

        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>>> _Updated_;

        /// <summary>
        /// Returns the per-owner Added source, built with SpatialEntityAddedEventArgs as the
        /// handler argument type.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Added.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 7 and 8 make Added the earliest event pair in this vtable, one method
                // after IInspectable. The trailing 0 matches its first position in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__global__Windows_Perception_Spatial_SpatialEntityAddedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
            });
        }

        /// <summary>
        /// Returns the per-owner EnumerationCompleted source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 13 and 14 are the highest pair in this interface, yet the trailing value
                // is 1. The integer tracks the order of methods in this class, which runs 0 to 3
                // from Added to Updated, not the vtable order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14], 1);
            });
        }

        /// <summary>
        /// Returns the per-owner Removed source, using SpatialEntityRemovedEventArgs.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Removed uses slots 11 and 12, between Updated's 9/10 and EnumerationCompleted's
                // 13/14, and takes 2 as its trailing value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__global__Windows_Perception_Spatial_SpatialEntityRemovedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[11], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[12], 2);
            });
        }

        /// <summary>
        /// Returns the per-owner Updated source, using SpatialEntityUpdatedEventArgs.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialEntityWatcher, global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 9 and 10, with trailing 3 as the last of this class's four events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialEntityWatcher__global__Windows_Perception_Spatial_SpatialEntityUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[9], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[10], 3);
            });
        }
    }
    #nullable disable
}

namespace ABI.Windows.Perception.Spatial
{
    #nullable enable

    static unsafe partial class ISpatialLocatorMethods
    {
        /// <summary>
        /// Per-owner map for LocatabilityChanged, whose handlers get the locator and an untyped
        /// object.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>>> _LocatabilityChanged_;

        /// <summary>
        /// Per-owner map for PositionalTrackingDeactivating.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>>> _PositionalTrackingDeactivating_;

        /// <summary>
        /// Returns the LocatabilityChanged source for _thisObj, created on the first call for that
        /// owner.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object>> Get_LocatabilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LocatabilityChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 7 and 8 hold this event's add/remove pair, one method after IInspectable.
                // Trailing 0 marks it as the first event in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialLocator__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
            });
        }

        /// <summary>
        /// Returns the PositionalTrackingDeactivating source, with
        /// SpatialLocatorPositionalTrackingDeactivatingEventArgs as the handler argument type.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>> Get_PositionalTrackingDeactivating2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PositionalTrackingDeactivating.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // The pair immediately follows LocatabilityChanged's, at slots 9 and 10, and takes
                // trailing value 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Perception_Spatial_SpatialLocator__global__Windows_Perception_Spatial_SpatialLocatorPositionalTrackingDeactivatingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[9], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[10], 1);
            });
        }
    }
    #nullable disable
}

namespace ABI.Windows.Perception.Spatial
{
    #nullable enable

    static unsafe partial class ISpatialStageFrameOfReferenceStaticsMethods
    {
        /// <summary>
        /// Per-owner map for CurrentChanged, whose System.EventHandler&lt;object&gt; handlers carry
        /// no typed sender or argument.
        /// </summary>
        static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _CurrentChanged_;

        /// <summary>
        /// Returns the CurrentChanged source for _thisObj, building it from _obj's vtable only when
        /// no entry exists.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_CurrentChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CurrentChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Uses the generic EventHandlerEventSource with object arguments. Slots 7 and 8
                // mean one interface method comes before this add/remove pair, and the trailing 0
                // reflects that this is the class's only event.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
            });
        }
    }
    #nullable disable
}
