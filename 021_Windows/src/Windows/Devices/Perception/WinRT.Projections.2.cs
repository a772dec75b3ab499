/*
 * Wraps native Windows Runtime perception objects in managed classes: the infrared-source added
 * and removed event arguments, the infrared-source watcher and the video profile. A static class
 * exposes the frame kind ID strings. Each wrapper holds one object reference, narrowed to its own
 * interface in the constructor. Every property, method and event accessor passes that reference to
 * a matching ABI helper. Equality and hashing use the native interface pointer, and runtime
 * interface queries go through GetInterface, which leaves IInspectable to default handling and
 * asks the native object for everything else.
 */
namespace Windows.Devices.Perception
{
    /// <summary>Provides data for the perception infrared frame source added events.</summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PerceptionInfraredFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionInfraredFrameSourceAddedEventArgs>
    {
        /// <summary>
        /// The wrapper's only instance state in this class body. It is set once in the constructor
        /// and never replaced, so every later call goes through the same native interface
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing. When _inner is set, this is the pointer of the
        /// interface chosen in the constructor, not the pointer that FromAbi or the caller started
        /// from.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name the helper calls use. It adds no caching and
        /// no checks.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceAddedEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null without touching interop. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static PerceptionInfraredFrameSourceAddedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionInfraredFrameSourceAddedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Internal, so code outside the assembly reaches instances only through FromAbi or through
        /// the members and events that return them.
        /// </summary>
        internal PerceptionInfraredFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to this class's interface ID, so the helper calls
            // below receive the interface they expect rather than whatever reference was passed
            // in.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal
        /// (0 == 0), while null and a live wrapper differ. Two separately created wrappers over the
        /// same native interface are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameSourceAddedEventArgs x, PerceptionInfraredFrameSourceAddedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PerceptionInfraredFrameSourceAddedEventArgs x, PerceptionInfraredFrameSourceAddedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so all three agree. Equals(object)
        /// returns false for null or for any other type.
        /// </summary>
        public bool Equals(PerceptionInfraredFrameSourceAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports the native object as unwrappable, and NativeObject hands out _inner, the same
        /// reference every call uses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily without a lock. CompareExchange stores the new
        /// dictionary only while the field is still null. If two threads race, one dictionary is
        /// kept and the other is dropped, and reading the field afterwards returns the kept one to
        /// both threads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same race-tolerant lazy pattern for the per-type data dictionary. The first successful
        /// store stays for the life of the wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>Gets the frame source associated with the event.</summary>
        /// <value>The PerceptionInfraredFrameSource object that is associated with the event.</value>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource FrameSource
        {
            // Each read makes a fresh native call through the helper; the wrapper does not cache
            // the returned frame source.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceAddedEventArgsMethods.get_FrameSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceAddedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test always fails and only the
        /// IInspectable comparison decides the early return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers the runtime's queries for native interfaces on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first, so both NotHandled paths hand back a zero pointer.
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime answers it with its own
            // default handling rather than this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For every other IID, asks the native object. TryAs returns an HRESULT: zero or above
            // counts as success and yields Handled, while a negative code such as E_NOINTERFACE
            // yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Provides data for the infrared frame source removed events.</summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PerceptionInfraredFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionInfraredFrameSourceRemovedEventArgs>
    {
        /// <summary>
        /// Holds the removed-event interface reference, fixed at construction exactly as in the
        /// added-event class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceRemovedEventArgs => _inner;

        /// <summary>
        /// Same null mapping as the added-event class: a zero pointer gives null and never reaches
        /// MarshalInspectable.
        /// </summary>
        public static PerceptionInfraredFrameSourceRemovedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionInfraredFrameSourceRemovedEventArgs>.FromAbi(thisPtr);

        internal PerceptionInfraredFrameSourceRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the removed-event interface ID rather than the added-event one, even
            // though both classes expose a FrameSource property of the same type.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality again: null equals null, and null never equals a wrapper holding a live
        /// pointer.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => !(x == y);
        public bool Equals(PerceptionInfraredFrameSourceRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceRemovedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation where the first CompareExchange to find the field null wins, and
        /// every caller returns that winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-store-wins pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>Gets the frame source associated with the event.</summary>
        /// <value>The PerceptionInfraredFrameSource object that is associated with the event.</value>
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource FrameSource
        {
            // The source reported as removed, read from native code on every access.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgsMethods.get_FrameSource(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceRemovedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; the overridable check contributes nothing
            // because it is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Provides access to infrared frame sources.</summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcher))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcherRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PerceptionInfraredFrameSourceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionInfraredFrameSourceWatcher>
    {
        /// <summary>
        /// One reference shared by Start, Stop, Status and all four event accessors, so they all
        /// act on the same native watcher.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher => _inner;

        /// <summary>
        /// Zero gives null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static PerceptionInfraredFrameSourceWatcher FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionInfraredFrameSourceWatcher>.FromAbi(thisPtr);

        internal PerceptionInfraredFrameSourceWatcher(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the watcher interface ID that every method, event and property below
            // depends on.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.IID);
        }

        /// <summary>
        /// Equality is pointer identity, not a comparison of watcher state or status.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameSourceWatcher x, PerceptionInfraredFrameSourceWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PerceptionInfraredFrameSourceWatcher x, PerceptionInfraredFrameSourceWatcher y) => !(x == y);
        public bool Equals(PerceptionInfraredFrameSourceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceWatcher that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation; a dictionary that loses the race is discarded unused.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the per-type data, with the first dictionary stored kept.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>Begins the enumeration of infrared frame sources.</summary>
        public void Start()
        {
            // Forwards to the native Start. Status reads through the same reference, so it shows
            // whatever the native watcher reports after Start or Stop.
            global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Start(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher);
        }

        /// <summary>Stops the enumeration of infrared frame sources.</summary>
        public void Stop()
        {
            // Forwards to the native Stop; completion is announced through the Stopped event, not
            // by this call returning.
            global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Stop(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher);
        }

        /// <summary>Event raised when the enumeration of infrared frame sources is complete.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> EnumerationCompleted
        {
            // Add asks the helper for the event source bound to this reference, passing the
            // wrapper itself, whose type matches the handler's sender parameter. It then
            // subscribes the delegate. EnumerationCompleted carries plain object arguments.
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            // Remove repeats the lookup instead of reusing a source saved by add, so the wrapper
            // keeps no event state of its own.
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }

        /// <summary>Event raised when an infrared frame source is added.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs> SourceAdded
        {
            // SourceAdded hands handlers a PerceptionInfraredFrameSourceAddedEventArgs, the first
            // class above, whose FrameSource names the new source.
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }

        /// <summary>Event raised when an infrared frame source is removed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs> SourceRemoved
        {
            // SourceRemoved delivers the removed-event class, whose FrameSource names the source
            // that went away.
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }

        /// <summary>Event raised when the watcher has stopped.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher, object> Stopped
        {
            // Stopped, like EnumerationCompleted, passes object arguments, so handlers rely on the
            // sender and Status rather than on the argument.
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_Stopped2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.Get_Stopped2(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher, this).Unsubscribe(value);
        }

        /// <summary>Gets the enumeration status of the watcher.</summary>
        /// <value>The enumeration status of the watcher.</value>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status
        {
            // Returns DeviceWatcherStatus from Windows.Devices.Enumeration, read natively on each
            // access with nothing cached.
            get => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceWatcherMethods.get_Status(_objRef_Windows_Devices_Perception_IPerceptionInfraredFrameSourceWatcher);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>Represents a kind of video produced by a perception frame source.</summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionVideoProfile))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionVideoProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionVideoProfileRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class PerceptionVideoProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionVideoProfile>
    {
        /// <summary>
        /// Single interface reference behind IsEqual and every format property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_IPerceptionVideoProfile => _inner;

        /// <summary>
        /// A null pointer gives null; all other pointers go to MarshalInspectable.
        /// </summary>
        public static PerceptionVideoProfile FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionVideoProfile>.FromAbi(thisPtr);

        internal PerceptionVideoProfile(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the video profile interface ID before any property can be read.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.IID);
        }

        /// <summary>
        /// Compares native pointers only, so two distinct profile objects describing identical
        /// formats are unequal here. Use IsEqual to compare formats.
        /// </summary>
        public static bool operator ==(PerceptionVideoProfile x, PerceptionVideoProfile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PerceptionVideoProfile x, PerceptionVideoProfile y) => !(x == y);
        public bool Equals(PerceptionVideoProfile other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionVideoProfile that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation of the query-interface cache without locking.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Thread-safe lazy creation of the per-type data dictionary, with the first store kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }

        /// <summary>Determines whether the video profile matches a specified profile.</summary>
        /// <param name="other">The perception video profile to compare its video format to.</param>
        public bool IsEqual(global::Windows.Devices.Perception.PerceptionVideoProfile other)
        {
            // Passes both this profile's reference and the other profile to the native comparison.
            // Unlike ==, the result depends on the native video format comparison, not on object
            // identity.
            return global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.IsEqual(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile, other);
        }

        /// <summary>Gets the video alpha mode.</summary>
        /// <value>The alpha mode for the video frames.</value>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode
        {
            // Alpha mode of the frames, read through the same reference on each access.
            get => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.get_BitmapAlphaMode(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);
        }

        /// <summary>Gets the video bitmap format.</summary>
        /// <value>The bitmap format for the video frames.</value>
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat
        {
            // Pixel format of the frames, read natively on each access.
            get => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.get_BitmapPixelFormat(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);
        }

        /// <summary>Gets the video frame duration.</summary>
        /// <value>The time duration for the video frames.</value>
        public global::System.TimeSpan FrameDuration
        {
            // Time per frame as a TimeSpan. The frame rate is its reciprocal: a duration of 33.3
            // ms gives about 30 frames per second (1000 / 33.3).
            get => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.get_FrameDuration(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);
        }

        /// <summary>Gets the height of the video frames.</summary>
        /// <value>The video frame height in pixels</value>
        public int Height
        {
            // Frame height in pixels. With Width, it gives the pixel count per frame; for example,
            // 640 by 480 is 307,200 pixels.
            get => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.get_Height(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);
        }

        /// <summary>Gets the width of the video frames.</summary>
        /// <value>The width of the video frames in pixels</value>
        public int Width
        {
            // Frame width in pixels, read natively on every access rather than stored.
            get => global::ABI.Windows.Devices.Perception.IPerceptionVideoProfileMethods.get_Width(_objRef_Windows_Devices_Perception_IPerceptionVideoProfile);
        }

        /// <summary>
        /// Always false, so GetInterface never treats an IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is returned early as NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs gives Handled with the native interface pointer in
            // ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Perception.Provider
{
    /// <summary>
    /// Static class with no instances. Its three kind strings come from the native activation
    /// factory registered under the KnownPerceptionFrameKind class name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownPerceptionFrameKind
    {
        /// <summary>
        /// Cache of the statics interface reference. It is volatile so a reference written by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics;

        /// <summary>
        /// Fetches the activation factory by class name on every call and converts it to I,
        /// bypassing the cached field entirely.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.KnownPerceptionFrameKind").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                var objRef = __objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics;
                // The cached reference is reused only in the COM context where it was obtained. On
                // the first call, or from another context, a new one is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics interface ID and overwrites the cache.
                // Threads racing here may each fetch one, and the last write stays. Alternating
                // calls from two contexts refetch each time, because each call replaces the other
                // context's reference.
                return __objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.KnownPerceptionFrameKind", global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.IID);
            }
        }

        /// <summary>Gets the kind ID of a perception color frame.</summary>
        /// <value>The kind of a perception color frame.</value>
        public static string Color
        {
            // Color, Depth and Infrared all read through the same cached statics reference, and
            // each read is a native call.
            get => global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.get_Color(_objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
        }

        /// <summary>Gets the kind ID of a perception depth frame.</summary>
        /// <value>The kind of a perception depth frame.</value>
        public static string Depth
        {
            // Depth kind string, fetched through the context-checked statics reference on every
            // access.
            get => global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.get_Depth(_objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
        }

        /// <summary>Gets the kind ID of a perception infrared frame.</summary>
        /// <value>The kind of a perception infrared frame.</value>
        public static string Infrared 
        {
            // Infrared kind string, obtained the same way as Color and Depth with nothing cached
            // beyond the statics reference.
            get => global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.get_Infrared(_objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
        }
    }
}
