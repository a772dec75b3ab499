/*
 * Wraps four Windows Runtime media objects as .NET classes: the system media controls display
 * updater, its property-changed event arguments, timeline properties and video display properties.
 * Each class keeps one native reference in _inner, narrowed to its default interface when the
 * wrapper is built, and every public member passes that reference to a static method table that
 * makes the native call. Equality and hashing compare native pointers rather than managed
 * wrappers. Lazily created concurrent dictionaries back the WinRT runtime's interface cache and
 * per-type data, and ICustomQueryInterface passes interface queries to the native object for every
 * interface except IInspectable. Timeline properties can also be activated directly from a cached
 * activation factory, and video display properties query a second interface only when Genres is
 * first read.
 */
namespace Windows.Media {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdater))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsDisplayUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsDisplayUpdater))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsDisplayUpdater :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>
    {
        /// <summary>
        /// Native reference narrowed to the display updater interface; every forwarding member
        /// below passes it, so it must be set once construction finishes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The fallback branch reads NativeObject, which returns _inner as well, so both branches
        /// reach the same reference and ThisPtr depends on _inner having been set by the
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed object for that native pointer.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsDisplayUpdater FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsDisplayUpdater>.FromAbi(thisPtr);
        /// <summary>
        /// Used when an existing native object is being wrapped; nothing is activated here.
        /// </summary>
        internal SystemMediaTransportControlsDisplayUpdater(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference for the display updater interface by its IID and
            // keeps the result, so later calls go through that interface's own pointer rather than
            // whatever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two distinct wrappers around the same interface
        /// pointer compare equal; a null side counts as IntPtr.Zero, so null == null is true and
        /// null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsDisplayUpdater x, SystemMediaTransportControlsDisplayUpdater y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SystemMediaTransportControlsDisplayUpdater x, SystemMediaTransportControlsDisplayUpdater y) => !(x == y);

        /// <summary>
        /// Routes through the == operator, so a null argument is handled the same way there.
        /// </summary>
        public bool Equals(SystemMediaTransportControlsDisplayUpdater other) => this == other;
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsDisplayUpdater other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike in
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that the native object can be taken back out of this
        /// wrapper when it is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null and
        /// returns the earlier value, null when this call won, so the ?? then reads the field; if
        /// two threads race, the second dictionary is dropped and both threads get the first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// The field is read first, so a dictionary is allocated only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins pattern as the interface cache, applied to the runtime's per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the playback type and file to the native object and returns its async operation
        /// unchanged; the bool result is produced by the native side when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> CopyFromFileAsync(global::Windows.Media.MediaPlaybackType type, global::Windows.Storage.StorageFile source) =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.CopyFromFileAsync(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, type, source);

        /// <summary>
        /// Acts directly on the native object; the wrapper holds no copy of the display data that
        /// would need clearing.
        /// </summary>
        public void ClearAll() =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.ClearAll(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);

        /// <summary>
        /// In the Windows API, property changes on the updater are published to the system media
        /// controls by this call, so callers set properties first and then call Update.
        /// </summary>
        public void Update() =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.Update(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);

        /// <summary>
        /// Both accessors pass through to native; no value is cached on the managed side, so each
        /// read reflects the native object's current value.
        /// </summary>
        public string AppMediaId
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_AppMediaId(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.set_AppMediaId(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }

        /// <summary>
        /// There is no setter; callers change image metadata through the returned object's own
        /// properties.
        /// </summary>
        public global::Windows.Media.ImageDisplayProperties ImageProperties =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_ImageProperties(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);

        /// <summary>
        /// Read-only like ImageProperties; music metadata is edited on the returned object.
        /// </summary>
        public global::Windows.Media.MusicDisplayProperties MusicProperties =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_MusicProperties(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);

        /// <summary>
        /// The setter hands the stream reference to the native object; a later read comes back from
        /// the native side rather than from a managed field.
        /// </summary>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_Thumbnail(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.set_Thumbnail(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }

        /// <summary>
        /// Playback type is held natively; reading it after assignment asks the native object
        /// again.
        /// </summary>
        public global::Windows.Media.MediaPlaybackType Type
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_Type(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.set_Type(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater, value);
        }

        /// <summary>
        /// Returns a VideoDisplayProperties wrapper for the native video metadata object, the class
        /// defined further down.
        /// </summary>
        public global::Windows.Media.VideoDisplayProperties VideoProperties =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsDisplayUpdaterMethods.get_VideoProperties(_objRef_global__Windows_Media_ISystemMediaTransportControlsDisplayUpdater);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison can turn a request
        /// away before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID; Handled means ppv holds a
        /// pointer from the native object, and NotHandled leaves the runtime to resolve the request
        /// its own way.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves ppv as a null pointer.
            ppv = default;

            // We need to avoid the source generators implementation for IInspectable and any
            // interfaces that may be implemented as overridable by composed types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable requests end here with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, where non-negative means success: S_OK, which is 0, gives
            // Handled with ppv set, while a negative code such as E_NOINTERFACE falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsPropertyChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the property-changed event args interface; the Property
        /// getter and ThisPtr both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// As in the display updater, both branches end at _inner, so the pointer is only available
        /// after construction.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsPropertyChangedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsPropertyChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native event args object; this class has no public constructor, so
        /// instances only come from native pointers or references.
        /// </summary>
        internal SystemMediaTransportControlsPropertyChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the event args interface so that Property calls use the matching
            // interface pointer.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, with null counting as IntPtr.Zero, so two wrappers for the
        /// same native args object are equal.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsPropertyChangedEventArgs x, SystemMediaTransportControlsPropertyChangedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SystemMediaTransportControlsPropertyChangedEventArgs x, SystemMediaTransportControlsPropertyChangedEventArgs y) => !(x == y);

        public bool Equals(SystemMediaTransportControlsPropertyChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsPropertyChangedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First writer wins: a dictionary created by a losing thread is discarded and the field's
        /// value is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The only data member here: it reports which system media controls property changed, read
        /// from the native object each time it is accessed.
        /// </summary>
        public global::Windows.Media.SystemMediaTransportControlsProperty Property =>
            global::ABI.Windows.Media.ISystemMediaTransportControlsPropertyChangedEventArgsMethods.get_Property(_objRef_global__Windows_Media_ISystemMediaTransportControlsPropertyChangedEventArgs);
        /// <summary>
        /// Always false, leaving IInspectable as the only interface GetInterface refuses before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so NotHandled paths never hand back a stale pointer.
            ppv = default;

            // We need to avoid the source generators implementation for IInspectable and any
            // interfaces that may be implemented as overridable by composed types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and returns Handled with ppv
            // filled in; any failure code returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SystemMediaTransportControlsTimelineProperties))]
    [global::ABI.Windows.Media.SystemMediaTransportControlsTimelinePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.ISystemMediaTransportControlsTimelineProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SystemMediaTransportControlsTimelineProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>
    {
        /// <summary>
        /// Holds the native timeline object; set either by activation in the public constructor or
        /// by wrapping an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activation factory cached for the whole type; volatile so a reference written by one
        /// thread is seen by the others without a lock.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; otherwise
        /// ActivationFactory.Get fetches one for the current context and overwrites the field, and
        /// callers racing on this path may each fetch one, with the last write remaining.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties => ___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties = global::WinRT.ActivationFactory.Get("Windows.Media.SystemMediaTransportControlsTimelineProperties"));
        /// <summary>
        /// Instance members use _inner, while the static factory reference above is used only for
        /// activation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties => _inner;
        /// <summary>
        /// Creates a new native timeline object rather than wrapping one that already exists.
        /// </summary>
        public SystemMediaTransportControlsTimelineProperties()
        {
            // ActivateInstanceUnsafe asks the factory for a new instance and returns it as the
            // timeline properties interface; _inner must be assigned before the next line, because
            // ThisPtr reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_SystemMediaTransportControlsTimelineProperties, global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.IID);
            // Registers this wrapper against the new native pointer, which is why it runs after
            // _inner is set and ThisPtr can be read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for the activated reference through the ComWrappers helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero becomes null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SystemMediaTransportControlsTimelineProperties FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SystemMediaTransportControlsTimelineProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object, skipping activation and the registration steps done in
        /// the public constructor.
        /// </summary>
        internal SystemMediaTransportControlsTimelineProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the timeline properties interface by IID.
            _inner = objRef.As(global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SystemMediaTransportControlsTimelineProperties x, SystemMediaTransportControlsTimelineProperties y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SystemMediaTransportControlsTimelineProperties x, SystemMediaTransportControlsTimelineProperties y) => !(x == y);

        public bool Equals(SystemMediaTransportControlsTimelineProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemMediaTransportControlsTimelineProperties other && this == other;
        /// <summary>
        /// Matches == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Dictionary creation is race-tolerant: only the first CompareExchange stores its
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins creation for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every TimeSpan setter passes its value straight to native with no managed check, so any
        /// required order among StartTime, MinSeekTime, Position, MaxSeekTime and EndTime is
        /// enforced, if at all, by the native object.
        /// </summary>
        public global::System.TimeSpan EndTime
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_EndTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_EndTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        /// <summary>
        /// Forwarded like EndTime; the managed side keeps no copy.
        /// </summary>
        public global::System.TimeSpan MaxSeekTime
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_MaxSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_MaxSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        /// <summary>
        /// Forwarded like EndTime; nothing checks it against MaxSeekTime in managed code.
        /// </summary>
        public global::System.TimeSpan MinSeekTime
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_MinSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_MinSeekTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        /// <summary>
        /// Forwarded to native; reading Position returns what the native object currently holds,
        /// not a locally stored value.
        /// </summary>
        public global::System.TimeSpan Position
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_Position(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_Position(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }

        /// <summary>
        /// Forwarded like the other timeline values.
        /// </summary>
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.get_StartTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties);
            set => global::ABI.Windows.Media.ISystemMediaTransportControlsTimelinePropertiesMethods.set_StartTime(_objRef_global__Windows_Media_ISystemMediaTransportControlsTimelineProperties, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable comparison can end the query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that NotHandled returns carry a null pointer.
            ppv = default;

            // We need to avoid the source generators implementation for IInspectable and any
            // interfaces that may be implemented as overridable by composed types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means the native object supplied the interface, so
            // ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.VideoDisplayProperties))]
    [global::ABI.Windows.Media.VideoDisplayPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IVideoDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoDisplayProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.VideoDisplayProperties>
    {
        /// <summary>
        /// Holds the native reference narrowed to the first video display interface, which Title
        /// and Subtitle use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches read _inner, as in the other classes.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled reference to the second video display interface; volatile so a value
        /// published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoDisplayProperties2;
        /// <summary>
        /// Queries the native object for the second interface by IID and stores the result only if
        /// the field is still null; when threads race, each gets the first stored reference and the
        /// loser's result goes unused.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IVideoDisplayProperties2() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IVideoDisplayProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IVideoDisplayProperties2Methods.IID), null) ?? ___objRef_global__Windows_Media_IVideoDisplayProperties2;
        /// <summary>
        /// The field is checked first, so the interface query happens only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoDisplayProperties2 => ___objRef_global__Windows_Media_IVideoDisplayProperties2 ?? Make___objRef_global__Windows_Media_IVideoDisplayProperties2();
        /// <summary>
        /// The first video interface is _inner itself, so Title and Subtitle need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoDisplayProperties => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.VideoDisplayProperties FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.VideoDisplayProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object; this class has no public constructor.
        /// </summary>
        internal VideoDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the first video display interface; the second one is not queried here but
            // on demand.
            _inner = objRef.As(global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so null == null holds.
        /// </summary>
        public static bool operator ==(VideoDisplayProperties x, VideoDisplayProperties y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VideoDisplayProperties x, VideoDisplayProperties y) => !(x == y);

        public bool Equals(VideoDisplayProperties other) => this == other;
        public override bool Equals(object obj) => obj is VideoDisplayProperties other && this == other;
        /// <summary>
        /// Hashes ThisPtr, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins creation, same as the other classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The only member that goes through the second interface, so the first read of Genres is
        /// where that interface is queried, and any failure to get it shows up here rather than at
        /// construction.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Genres =>
            global::ABI.Windows.Media.IVideoDisplayProperties2Methods.get_Genres(_objRef_global__Windows_Media_IVideoDisplayProperties2);

        /// <summary>
        /// Uses the first interface held in _inner; value is read from and written to the native
        /// object each time.
        /// </summary>
        public string Subtitle
        {
            get => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.get_Subtitle(_objRef_global__Windows_Media_IVideoDisplayProperties);
            set => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.set_Subtitle(_objRef_global__Windows_Media_IVideoDisplayProperties, value);
        }

        /// <summary>
        /// Same path as Subtitle through _inner.
        /// </summary>
        public string Title
        {
            get => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.get_Title(_objRef_global__Windows_Media_IVideoDisplayProperties);
            set => global::ABI.Windows.Media.IVideoDisplayPropertiesMethods.set_Title(_objRef_global__Windows_Media_IVideoDisplayProperties, value);
        }
        /// <summary>
        /// Always false, so GetInterface refuses only IInspectable before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so NotHandled results leave ppv null.
            ppv = default;

            // We need to avoid the source generators implementation for IInspectable and any
            // interfaces that may be implemented as overridable by composed types.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success and returns Handled; a negative code
            // leaves the request to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
