/*
 * Wraps three media-control Windows Runtime objects as managed classes: a session manager, a
 * session, and the arguments of a current-session change. Each wrapper is built from an object
 * reference narrowed to its default interface. Each one compares and hashes by the resulting
 * native pointer and forwards COM interface queries to the underlying native object. The session
 * and the manager expose native events through add and remove accessors. These subscribe or
 * unsubscribe the handler on an event source obtained on each call. The manager's activation
 * factory is fetched lazily, cached in a static field, and fetched again when the cached reference
 * is not in the current context.
 */
namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.CurrentSessionChangedEventArgs))]
    [global::ABI.Windows.Media.Control.CurrentSessionChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.ICurrentSessionChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class CurrentSessionChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CurrentSessionChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the default interface; readonly and set only in the
        /// constructor, it is the source of ThisPtr whenever it is not null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner's pointer; when _inner is null it falls back to the pointer of
        /// IWinRTObject.NativeObject, so identity still resolves to a native address.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal CurrentSessionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the interface with this IID; the wrapper keeps
            // only the narrowed result, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Control.ICurrentSessionChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is native identity: each side maps to its ThisPtr, or to IntPtr.Zero when null,
        /// and the two addresses are compared. Two distinct wrappers over the same native interface
        /// pointer are equal, and null == null is true because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CurrentSessionChangedEventArgs x, CurrentSessionChangedEventArgs y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Requires the same wrapper type and then defers to the pointer comparison, so an object
        /// of another type never matches even if its pointer does.
        /// </summary>
        public override bool Equals(object obj) => obj is CurrentSessionChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket; ThisPtr is read again on each call.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by runtime COM interop when native code queries this managed object for an
        /// interface; the result says whether ppv was filled here or default handling should run.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero before any early return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling instead of
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and under COM convention any value of zero or more is
            // success, with ppv holding the pointer for iid. For example, a result of 0 returns
            // Handled, while a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSession))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class GlobalSystemMediaTransportControlsSession :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSession>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GlobalSystemMediaTransportControlsSession(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the session interface; the event accessors below go through the _objRef_
            // session-interface reference, not through _inner.
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.IID);
        }

        public static bool operator ==(GlobalSystemMediaTransportControlsSession x, GlobalSystemMediaTransportControlsSession y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #nullable enable

        /// <summary>
        /// Each add or remove asks Get_MediaPropertiesChanged2 for the event source, using the
        /// session interface reference and this wrapper. It then subscribes or unsubscribes the
        /// handler on that source. The handler receives this session type as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> MediaPropertiesChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_MediaPropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_MediaPropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same route as MediaPropertiesChanged, but for playback-information changes, through
        /// Get_PlaybackInfoChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> PlaybackInfoChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_PlaybackInfoChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_PlaybackInfoChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same route again for timeline-property changes; each event fetches its own event source
        /// on every add and remove.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> TimelinePropertiesChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_TimelinePropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMethods.Get_TimelinePropertiesChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSession, this).Unsubscribe(value);
        }

        #nullable restore

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failed native query leaves the decision to default handling rather than reporting
            // failure itself.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Control
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager))]
    [global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManagerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal sealed partial class GlobalSystemMediaTransportControlsSessionManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GlobalSystemMediaTransportControlsSessionManager>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal GlobalSystemMediaTransportControlsSessionManager(global::WinRT.IObjectReference objRef)
        {
            // Narrowed to the manager interface; only the static factory and the events below go
            // through other references.
            _inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.IID);
        }

        public static bool operator ==(GlobalSystemMediaTransportControlsSessionManager x, GlobalSystemMediaTransportControlsSessionManager y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GlobalSystemMediaTransportControlsSessionManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #nullable enable

        /// <summary>
        /// Handlers get the manager as sender and a CurrentSessionChangedEventArgs wrapper. They
        /// are attached to the event source that Get_CurrentSessionChanged2 returns for the manager
        /// interface reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> CurrentSessionChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_CurrentSessionChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_CurrentSessionChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same subscription route as CurrentSessionChanged, through Get_SessionsChanged2 and
        /// carrying SessionsChangedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> SessionsChanged
        {
            add => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_SessionsChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerMethods.Get_SessionsChanged2(_objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManager, this).Unsubscribe(value);
        }

        #nullable restore

        /// <summary>
        /// Static cache for the manager's activation factory, shared by every instance; volatile,
        /// so a reference stored by one thread is seen by reads on another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics
        {
            get
            {
                // Reading the volatile field once into a local means the null check, context check
                // and return all see the same reference, even if another thread replaces the field
                // meanwhile.
                var __privateObjectReference = ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics;
                // A cached reference is reused only when it is non-null and belongs to the
                // caller's current context.
                if (__privateObjectReference is not null && __privateObjectReference.IsInCurrentContext)
                {
                    return __privateObjectReference;
                }

                // Fetches the factory by runtime class name and statics IID, then stores and
                // returns it. If two threads miss at once, each one fetches, and the later store
                // replaces the earlier.
                return ___objRef_global__Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager", global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionManagerStaticsMethods.IID);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Zero or more counts as success and yields Handled; any negative HRESULT yields
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
