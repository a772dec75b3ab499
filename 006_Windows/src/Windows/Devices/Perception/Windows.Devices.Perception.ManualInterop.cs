/*
 * Supplies the identity and event plumbing shared by the wrappers for infrared frame readers,
 * sources, watchers, their added and removed event arguments, video profiles and perception
 * control groups. Each wrapper keeps an object reference in _inner, narrowed to its default
 * interface, and takes its native pointer from it. Equality and hashing work on that pointer, so
 * two wrappers around the same native object compare equal. Events on the reader, source and
 * watcher fetch an event source from the native interface on each add or remove, with the wrapper
 * as sender. Static factory references are cached in volatile fields and fetched again once they
 * no longer belong to the current context.
 */
namespace Windows.Devices.Perception
{
    internal sealed partial class PerceptionInfraredFrameReader
    {
        /// <summary>
        /// Uses _inner when it is set. Otherwise it falls back to the pointer of the native object
        /// exposed through IWinRTObject, so the value is available whichever way the wrapper was
        /// built.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Asks objRef for the reader's default interface by its IID and stores the result, not
        /// objRef itself, in _inner.
        /// </summary>
        internal PerceptionInfraredFrameReader(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null side counting as zero. Two nulls compare equal,
        /// and a null never equals a live wrapper. Two distinct managed wrappers whose pointers are
        /// both 100 are equal.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameReader x, PerceptionInfraredFrameReader y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// A null or differently typed argument fails the pattern and yields false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => (obj as PerceptionInfraredFrameReader) is { } that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameReader, global::Windows.Devices.Perception.PerceptionInfraredFrameArrivedEventArgs> FrameArrived
        {
            // Each add fetches the FrameArrived event source afresh, passing this as the sender
            // that handlers receive, and subscribes the delegate to it.
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, this).Subscribe(value);
            // Removal fetches the event source again rather than keeping the one from add, and
            // unsubscribes the delegate from it.
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameReader, this).Unsubscribe(value);
        }
    }
}
namespace Windows.Devices.Perception
{
    internal sealed partial class PerceptionInfraredFrameSource
    {
        /// <summary>
        /// Same fallback as the reader: _inner first, then the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second source interface once it has been produced; volatile so a reference
        /// written by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2;
        /// <summary>
        /// Returns the cached reference when present. While the field is still null, it calls
        /// Make___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 to
        /// produce one.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2();
        internal PerceptionInfraredFrameSource(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IID);
        public static bool operator ==(PerceptionInfraredFrameSource x, PerceptionInfraredFrameSource y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Equals(null) is false here even though the operator treats null == null as true, because
        /// the pattern rejects null before == is reached.
        /// </summary>
        public override bool Equals(object obj) => (obj as PerceptionInfraredFrameSource) is { } that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> ActiveChanged
        {
            // All five source events share one shape: each accessor asks the native interface for
            // that event's source, with this as sender, and subscribes or unsubscribes the
            // handler. ActiveChanged, AvailableChanged, CameraIntrinsicsChanged and
            // VideoProfileChanged pass a plain object as their argument. PropertiesChanged passes
            // PerceptionFrameSourcePropertiesChangedEventArgs.
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> AvailableChanged
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CameraIntrinsicsChanged
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> VideoProfileChanged
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Static cache for the statics interface of the source's activation factory, shared by all
        /// instances.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics;
        /// <summary>
        /// Reuses the cached factory reference only when it exists and IsInCurrentContext is true.
        /// Otherwise ActivationFactory.Get looks the factory up again by the class's full name and
        /// statics IID, and the assignment both stores and returns the new reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics => ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics = WinRT.ActivationFactory.Get(
            typeof(global::Windows.Devices.Perception.PerceptionInfraredFrameSource).FullName!, 
            ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.IID));
    }
}
namespace Windows.Devices.Perception
{
    internal sealed partial class PerceptionInfraredFrameSourceAddedEventArgs
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Event arguments for an added source carry no events, only identity. The constructor
        /// narrows objRef to their own interface, and the members below compare by that pointer.
        /// </summary>
        internal PerceptionInfraredFrameSourceAddedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgsMethods.IID);
        public static bool operator ==(PerceptionInfraredFrameSourceAddedEventArgs x, PerceptionInfraredFrameSourceAddedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj as PerceptionInfraredFrameSourceAddedEventArgs) is { } that && this == that;
        /// <summary>
        /// Arguments from separate event raises hash alike only when they wrap the same native
        /// pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
namespace Windows.Devices.Perception
{
    internal sealed partial class PerceptionInfraredFrameSourceRemovedEventArgs
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Same shape as the added-source arguments, narrowed to the removed-source interface.
        /// </summary>
        internal PerceptionInfraredFrameSourceRemovedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgsMethods.IID);
        public static bool operator ==(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj as PerceptionInfraredFrameSourceRemovedEventArgs) is { } that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
namespace Windows.Devices.Perception
{
    internal sealed partial class PerceptionInfraredFrameSourceWatcher
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Wraps the watcher interface; its four events follow the same per-call fetch as the
        /// source's events.
        /// </summary>
        internal PerceptionInfraredFrameSourceWatcher(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.IID);
        public static bool operator ==(PerceptionInfraredFrameSourceWatcher x, PerceptionInfraredFrameSourceWatcher y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj as PerceptionInfraredFrameSourceWatcher) is { } that && this == that;
        /// <summary>
        /// Same pointer hash as the other wrappers, so a watcher used as a dictionary key stays
        /// consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> EnumerationCompleted
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs> SourceAdded
        {
            // SourceAdded and SourceRemoved hand their handlers the argument wrappers defined
            // above, while EnumerationCompleted and Stopped pass a plain object.
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> Stopped
        {
            add => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }
    }
}
namespace Windows.Devices.Perception
{
    internal sealed partial class PerceptionVideoProfile
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Profile wrappers have no events; the constructor and equality members are all this part
        /// adds.
        /// </summary>
        internal PerceptionVideoProfile(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.IID);
        public static bool operator ==(PerceptionVideoProfile x, PerceptionVideoProfile y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj as PerceptionVideoProfile) is { } that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
namespace Windows.Devices.Perception.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static partial class KnownPerceptionFrameKind
    {
        /// <summary>
        /// KnownPerceptionFrameKind is static and has no instance pointer, so its only state here
        /// is this cached factory reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics;
        /// <summary>
        /// Refreshed under the same rule as the source statics: a cached reference from another
        /// context is replaced by a fresh ActivationFactory.Get result.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics => ___objRef_global__Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics = WinRT.ActivationFactory.Get(
            typeof(global::Windows.Devices.Perception.Provider.KnownPerceptionFrameKind).FullName!, 
            ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.IID));
    }
}
namespace Windows.Devices.Perception.Provider
{
    internal sealed partial class PerceptionControlGroup
    {
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache used by the public constructor's Create call.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory;
        /// <summary>
        /// Looked up by the control group's full type name and factory IID whenever the cached
        /// reference is null or belongs to another context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory = WinRT.ActivationFactory.Get(
            typeof(global::Windows.Devices.Perception.Provider.PerceptionControlGroup).FullName!, 
            ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupFactoryMethods.IID));
        /// <summary>
        /// Used when a native control group already exists; the public constructor instead builds
        /// _inner from a newly created pointer.
        /// </summary>
        internal PerceptionControlGroup(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupMethods.IID);
        public static bool operator ==(PerceptionControlGroup x, PerceptionControlGroup y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj as PerceptionControlGroup) is { } that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
