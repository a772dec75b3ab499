/*
 * Wraps native Windows Runtime objects for depth frame source discovery: a watcher that can be
 * started and stopped and raises events, the event arguments for added and removed sources, and
 * the arguments for a property change. Each class holds one object reference, _inner. Its
 * constructor gets that reference by querying the given object for the class's own interface IID.
 * Every property, method and event then forwards to a static helper, passing _inner. Equality and
 * hashing compare the native interface pointer, not the managed instance. Two per-instance
 * dictionaries are created lazily and thread-safely on first use.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 0109

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionDepthFrameSourceAddedEventArgs>
    {
        /// <summary>
        /// The single native reference behind this wrapper, already narrowed to the
        /// added-event-args interface; every member reaches the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer of the wrapped object; equality and hashing rest entirely
        /// on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceAddedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable resolves the native pointer to
        /// a managed object of this type, which is then cast.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the added-event-args interface IID, so _inner refers to that
        /// interface rather than to whatever interface objRef held.
        /// </summary>
        internal PerceptionDepthFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgsMethods.IID);
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct managed wrappers over the same native pointer P compare equal,
        /// because both sides yield P.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceAddedEventArgs x, PerceptionDepthFrameSourceAddedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrameSourceAddedEventArgs x, PerceptionDepthFrameSourceAddedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSourceAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceAddedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same ThisPtr that == compares, so wrappers that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, since every instance holds its native reference in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache exposed through IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if _queryInterfaceCache is still
            // null; a thread that loses the race drops its own dictionary and reads back the
            // winner's, so every caller ends up with one shared instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first so that, once the cache exists, no new dictionary is allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the interface cache: only the first dictionary to be
            // stored survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
public global::Windows.Devices.Perception.PerceptionDepthFrameSource FrameSource
{
    // No value is cached; every read makes a native call through _inner and returns the frame
    // source it reports.
    get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgsMethods.get_FrameSource(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceAddedEventArgs);
}
        /// <summary>
        /// No IID is treated as overridable, so the first check in GetInterface comes down to the
        /// IInspectable test alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers a native QueryInterface made on this managed object by forwarding it to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on the early NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left unhandled, so the default lookup supplies it instead of the
            // wrapped object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more is a success, in which case
            // ppv holds the native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the default lookup is allowed to continue.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionDepthFrameSourceRemovedEventArgs>
    {
        /// <summary>
        /// Native reference for the removed-event-args interface; used for both the FrameSource
        /// call and identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, so identity follows the native object rather
        /// than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceRemovedEventArgs => _inner;
        /// <summary>
        /// Zero yields null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the removed-event-args interface before storing it.
        /// </summary>
        internal PerceptionDepthFrameSourceRemovedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers with null taken as zero: null == null is true, and two wrappers
        /// of one native object are equal.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceRemovedEventArgs x, PerceptionDepthFrameSourceRemovedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrameSourceRemovedEventArgs x, PerceptionDepthFrameSourceRemovedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSourceRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceRemovedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; later racers return it instead of their own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reuses the existing cache once set, falling back to race-safe creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
public global::Windows.Devices.Perception.PerceptionDepthFrameSource FrameSource
{
    // Asks the native object for the frame source on every read.
    get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgsMethods.get_FrameSource(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceRemovedEventArgs);
}
        /// <summary>
        /// Always false, so only the IInspectable IID bypasses the native object in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here so it comes from the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULTs, zero or above, leave the requested interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher))]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameSourceWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionDepthFrameSourceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionDepthFrameSourceWatcher>
    {
        /// <summary>
        /// Native reference for the watcher interface; Start, Stop, Status and all four events go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines watcher identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher => _inner;
        /// <summary>
        /// Zero maps to null; otherwise the native pointer is turned into a managed watcher by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows objRef to the watcher interface, so the forwarding helpers get the reference
        /// they call into.
        /// </summary>
        internal PerceptionDepthFrameSourceWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.IID);
        /// <summary>
        /// Two watchers are equal exactly when their native pointers match, with null standing for
        /// zero.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSourceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceWatcher that && this == that;
        /// <summary>
        /// Matches ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The losing side of a concurrent first call drops its dictionary and returns the one
            // already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Race-safe lazy creation for additional type data, as with the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Forwards to the native watcher; its state is read back through Status.
/// </summary>
public void Start()
{
    global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Start(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
}
/// <summary>
/// Forwards to the native watcher; the Stopped event is declared alongside it.
/// </summary>
public void Stop()
{
    global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Stop(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
}
/// <summary>
/// Each add or remove fetches the event source from the helper with _inner and this wrapper, then
/// subscribes or unsubscribes the delegate; the event argument is typed only as object.
/// </summary>
public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> EnumerationCompleted
{
    add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
    // Removal passes the handler through Unsubscribe, so a handler must be removed with the same
    // delegate instance it was added with.
    remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
}
/// <summary>
/// Raised with PerceptionDepthFrameSourceAddedEventArgs, whose FrameSource gives the new source.
/// </summary>
public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> SourceAdded
{
    // The event source comes from the helper each time a handler is added, not from a field of
    // this class.
    add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
    remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
}
/// <summary>
/// Raised with PerceptionDepthFrameSourceRemovedEventArgs, whose FrameSource gives the source that
/// went away.
/// </summary>
public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> SourceRemoved
{
    // Subscription goes through the source returned by Get_SourceRemoved2 for this reference and
    // wrapper.
    add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
    remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
}
/// <summary>
/// Like EnumerationCompleted, carries an untyped object argument.
/// </summary>
public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> Stopped
{
    // Subscription is forwarded in the same way as the other three events.
    add => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Subscribe(value);
    remove => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher, this).Unsubscribe(value);
}
/// <summary>
/// Read live from the native watcher on every access, so it reflects Start and Stop calls made so
/// far.
/// </summary>
public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status
{
    get => global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcherMethods.get_Status(_objRef_global__Windows_Devices_Perception_IPerceptionDepthFrameSourceWatcher);
}
        /// <summary>
        /// Always false: only the IInspectable check can decline an IID before the native object is
        /// asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets native callers query this wrapper for interfaces the native watcher implements.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined and left to the default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs means ppv holds the interface pointer and the call is
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionFrameSourcePropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionFrameSourcePropertiesChangedEventArgs>
    {
        /// <summary>
        /// Native reference for the property-changed args interface; both CollectionChange and Key
        /// are read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that decides equality and the hash code for these arguments.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; anything else goes through MarshalInspectable and is cast.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef narrowed to the property-changed args interface IID.
        /// </summary>
        internal PerceptionFrameSourcePropertiesChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.IID);
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => !(x == y);
        public bool Equals(PerceptionFrameSourcePropertiesChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertiesChangedEventArgs that && this == that;
        /// <summary>
        /// Consistent with == by using the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the interface cache; racers share the stored
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins creation of the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
public global::Windows.Foundation.Collections.CollectionChange CollectionChange
{
    // The kind of collection change is fetched from the native object on each read.
    get => global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.get_CollectionChange(_objRef_global__Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs);
}
        public string Key
{
    // The changed property's key is also fetched on each read, with no local copy.
    get => global::ABI.Windows.Devices.Perception.IPerceptionFrameSourcePropertiesChangedEventArgsMethods.get_Key(_objRef_global__Windows_Devices_Perception_IPerceptionFrameSourcePropertiesChangedEventArgs);
}
        /// <summary>
        /// Always false, leaving IInspectable as the only IID handled apart from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the default lookup supplies it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any HRESULT of zero or more, leaving the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Requests the native object cannot satisfy fall back to the default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
