/*
 * Four internal wrapper classes let managed code use native Windows Runtime frame-capture objects:
 * frame source info, a multi-source frame reader, its frame-arrived event arguments, and a
 * multi-source frame reference. Each wrapper holds one object reference to the native default
 * interface. Every property and method forwards to a static ABI helper, passing that reference or
 * a lazily queried reference to a secondary interface. Secondary references are created on first
 * use and published with a compare-exchange, so racing threads share one stored reference.
 * Identity, equality and hashing all come from the native interface pointer, and custom COM
 * queries go straight to the native object except for IInspectable.
 */
namespace Windows.Media.Capture.Frames
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfo))]
    [ABI.Windows.Media.Capture.Frames.MediaFrameSourceInfoRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMediaFrameSourceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaFrameSourceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaFrameSourceInfo>
    {
    /// <summary>
    /// Reference to the native default interface, set once by the constructor and never reassigned;
    /// every default-interface member and the NativeObject view read it.
    /// </summary>
    private WinRT.IObjectReference _inner { get; }
    /// <summary>
    /// Raw native pointer that drives ==, Equals and GetHashCode, so two wrappers around the same
    /// native interface pointer compare equal even if they are different managed instances.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Caches for the secondary interfaces, null until first use; volatile so a reference published
    /// by one thread is seen by the null check in the getters on another.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2;
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3;
    /// <summary>
    /// The default interface needs no extra query because the constructor already narrowed _inner
    /// to it.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo => _inner;
    /// <summary>
    /// Returns the cached reference when present and otherwise builds it, so the native interface
    /// query happens at most once per successful publish.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2();
    private WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2()
    {
    // Queries the native object for the interface and stores the result only if the field is still
    // null; when two threads race, both run the query, but only the first result is kept and both
    // callers return that stored value.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2, (((WinRT.IWinRTObject)this).NativeObject).As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo2Methods.IID), null);
    return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2;
    }
    /// <summary>
    /// Same lazy pattern as the version-2 interface; only GetRelativePanel reaches this reference.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3 => ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3();
    private WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3()
    {
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3, (((WinRT.IWinRTObject)this).NativeObject).As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo3Methods.IID), null);
    return ___objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3;
    }
    /// <summary>
    /// A zero pointer maps to null; any other pointer goes through MarshalInspectable, which
    /// produces the managed wrapper for that native object.
    /// </summary>
    public static MediaFrameSourceInfo FromAbi(nint thisPtr) => thisPtr != 0 ? WinRT.MarshalInspectable<MediaFrameSourceInfo>.FromAbi(thisPtr) : null;
    /// <summary>
    /// Narrows the incoming reference to the default interface IID before storing it, so _inner
    /// always points at that interface rather than whatever interface objRef held.
    /// </summary>
    internal MediaFrameSourceInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.IID);
    /// <summary>
    /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a live
    /// wrapper. Example: wrappers with pointers 0x1000 and 0x1000 are equal; 0x1000 against null
    /// compares 0x1000 to 0 and is false.
    /// </summary>
    public static bool operator ==(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => !(x == y);
    /// <summary>
    /// Delegates to == so the typed and object overloads follow the same pointer-identity rule.
    /// </summary>
    public bool Equals(MediaFrameSourceInfo other) => this == other;
    /// <summary>
    /// Any object that is not a MediaFrameSourceInfo, including null, gives false before the
    /// pointer comparison runs.
    /// </summary>
    public override bool Equals(object obj) => obj is MediaFrameSourceInfo other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash bucket.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Tells the interop layer this wrapper can always hand back its underlying native object.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes _inner as the native object; the lazy queries and GetInterface all start from this
    /// reference.
    /// </summary>
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
    // Installs a new dictionary only when the cache is still null; a losing thread's dictionary is
    // discarded and the winner's instance is returned.
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
    return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
    // Same publish-once pattern as the query-interface cache, for per-type data stored against a
    // runtime type handle.
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
    return _additionalTypeData;
    }
    /// <summary>
    /// Needs a newer OS build than the class itself, and is the only member that goes through the
    /// version-3 interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public global::Windows.Devices.Enumeration.Panel GetRelativePanel(global::Windows.UI.WindowManagement.DisplayRegion displayRegion) => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo3Methods.GetRelativePanel(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo3, displayRegion);
    /// <summary>
    /// Each of these default-interface properties makes a fresh native call on every read; no value
    /// is cached on the managed side.
    /// </summary>
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_CoordinateSystem(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_DeviceInformation(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    public string Id => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_Id(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    public global::Windows.Media.Capture.MediaStreamType MediaStreamType => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_MediaStreamType(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    /// <summary>
    /// Reading this property or VideoProfileMediaDescription triggers the lazy version-2 interface
    /// query on first access.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public string ProfileId => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo2Methods.get_ProfileId(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2);
    /// <summary>
    /// The dictionary is keyed by Guid and comes back from the native call each time the property
    /// is read.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_Properties(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    public global::Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_SourceGroup(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    public global::Windows.Media.Capture.Frames.MediaFrameSourceKind SourceKind => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfoMethods.get_SourceKind(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> VideoProfileMediaDescription => ABI.Windows.Media.Capture.Frames.IMediaFrameSourceInfo2Methods.get_VideoProfileMediaDescription(_objRef_global__Windows_Media_Capture_Frames_IMediaFrameSourceInfo2);
    /// <summary>
    /// Returns false for every IID, so in GetInterface only the IInspectable test can divert a
    /// query.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Answers custom COM queries for this wrapper by forwarding them to the native object, so
    /// callers receive the native interface pointer rather than a managed one.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
    // Assigned first so the out parameter has a defined zero value on every return path, including
    // NotHandled.
    ppv = (nint)0;
    // Don't let external code override the projected types.
    if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // TryAs yields an HRESULT; any non-negative value is a success code, and ppv then holds the
    // native interface pointer.
    if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    // The native object lacks the interface, so the runtime continues with its own handling of the
    // query.
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs))]
    [ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class MultiSourceMediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MultiSourceMediaFrameArrivedEventArgs>
    {
    /// <summary>
    /// Holds the native default interface of the event arguments; this class has no secondary
    /// interfaces, so it is the only stored reference.
    /// </summary>
    private WinRT.IObjectReference _inner { get; }
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Alias kept so member calls have a reference named after their interface; it is simply
    /// _inner.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameArrivedEventArgs => _inner;
    /// <summary>
    /// Zero becomes null, matching the other wrappers' FromAbi behaviour.
    /// </summary>
    public static MultiSourceMediaFrameArrivedEventArgs FromAbi(nint thisPtr) => thisPtr != 0 ? WinRT.MarshalInspectable<MultiSourceMediaFrameArrivedEventArgs>.FromAbi(thisPtr) : null;
    /// <summary>
    /// The reference is narrowed to the event-args interface before it is stored.
    /// </summary>
    internal MultiSourceMediaFrameArrivedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameArrivedEventArgsMethods.IID);
    /// <summary>
    /// Same pointer-identity equality as the other wrappers, with null treated as pointer zero on
    /// either side.
    /// </summary>
    public static bool operator ==(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => !(x == y);
    public bool Equals(MultiSourceMediaFrameArrivedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is MultiSourceMediaFrameArrivedEventArgs other && this == other;
    /// <summary>
    /// Pointer-based hash, consistent with == above.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Publish-once creation of the query-interface cache through compare-exchange against null.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
    return _queryInterfaceCache;
    }
    /// <summary>
    /// Builds the additional type-data dictionary once, returning the instance that won the
    /// publish.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
    return _additionalTypeData;
    }
    /// <summary>
    /// Never marks an IID as overridable, leaving IInspectable as the only query refused early.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Forwards COM queries to the native event-args object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
    ppv = (nint)0;
    // Don't let external code override the projected types.
    if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // A non-negative HRESULT from TryAs means success, and the pointer in ppv is returned as
    // Handled.
    if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReader))]
    [ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class MultiSourceMediaFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MultiSourceMediaFrameReader>
    {
    /// <summary>
    /// Native default reader interface; start, stop, frame acquisition and the event all call
    /// through it.
    /// </summary>
    private WinRT.IObjectReference _inner { get; }
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Lazily queried IDisposable reference, created only when Dispose is first called.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
    /// <summary>
    /// Lazily queried version-2 reader interface, used only by AcquisitionMode.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2;
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader => _inner;
    /// <summary>
    /// Checks the volatile cache before querying, so repeated Dispose calls reuse one reference.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
    // The query runs against the native object; compare-exchange keeps the first published
    // reference if threads race.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (((WinRT.IWinRTObject)this).NativeObject).As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
    return ___objRef_global__System_IDisposable;
    }
    /// <summary>
    /// Same lazy pattern for the version-2 interface; the query happens on the first
    /// AcquisitionMode get or set.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2 => ___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2 ?? Make___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2();
    private WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2()
    {
    // Only stores the queried reference when the field is still null, then returns whatever the
    // field holds.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2, (((WinRT.IWinRTObject)this).NativeObject).As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2Methods.IID), null);
    return ___objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2;
    }
    /// <summary>
    /// Zero pointers give null instead of a wrapper.
    /// </summary>
    public static MultiSourceMediaFrameReader FromAbi(nint thisPtr) => thisPtr != 0 ? WinRT.MarshalInspectable<MultiSourceMediaFrameReader>.FromAbi(thisPtr) : null;
    /// <summary>
    /// Narrows the supplied reference to the default reader interface before storing it.
    /// </summary>
    internal MultiSourceMediaFrameReader(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.IID);
    /// <summary>
    /// Two readers are equal exactly when their native pointers match, with null counted as zero.
    /// </summary>
    public static bool operator ==(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => !(x == y);
    public bool Equals(MultiSourceMediaFrameReader other) => this == other;
    public override bool Equals(object obj) => obj is MultiSourceMediaFrameReader other && this == other;
    /// <summary>
    /// Hash follows the native pointer, matching ==.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Installs the query-interface cache once; concurrent callers receive the same dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
    return _queryInterfaceCache;
    }
    /// <summary>
    /// Publish-once creation of per-type data storage.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
    return _additionalTypeData;
    }
    /// <summary>
    /// Tries to acquire the most recent multi source media frame.
    /// </summary>
    public global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReference TryAcquireLatestFrame() => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.TryAcquireLatestFrame(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader);
    /// <summary>
    /// Asynchronously starts the frame reader.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReaderStartStatus> StartAsync() => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.StartAsync(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader);
    /// <summary>
    /// Asynchronously stops the frame reader.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction StopAsync() => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.StopAsync(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader);
    /// <summary>
    /// Handlers receive this reader as sender and the event-args wrapper as the second argument.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader, global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs> FrameArrived
    {
    // Looks up the event source from the default reference and this instance each time, then
    // registers the handler with it.
    add => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader, this).Subscribe(value);
    // Resolves the event source through the same call as add, so removal reaches the same lookup
    // path the subscription used.
    remove => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader, this).Unsubscribe(value);
    }
    /// <summary>
    /// Goes through the lazily queried IDisposable reference, so the first Dispose call also
    /// performs that interface query.
    /// </summary>
    public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    /// <summary>
    /// Requires a newer OS build than the reader class itself, because it lives on the version-2
    /// interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode
    {
    // Reads the mode from the native object on every get; nothing is cached on the managed side.
    get => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2Methods.get_AcquisitionMode(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2);
    // Writes the value straight to the native reader through the version-2 interface.
    set => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReader2Methods.set_AcquisitionMode(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReader2, value);
    }
    /// <summary>
    /// False for every IID, so only IInspectable is refused before forwarding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Forwards custom COM queries on the reader to its native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
    ppv = (nint)0;
    // Don't let external code override the projected types.
    if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Success (non-negative HRESULT) returns the native pointer; failure falls through to
    // NotHandled.
    if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReference))]
    [ABI.Windows.Media.Capture.Frames.MultiSourceMediaFrameReferenceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IMultiSourceMediaFrameReference))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class MultiSourceMediaFrameReference : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MultiSourceMediaFrameReference>
    {
    /// <summary>
    /// Native default interface of the multi-source frame reference; frame lookup by source id
    /// calls through it.
    /// </summary>
    private WinRT.IObjectReference _inner { get; }
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// IDisposable reference cache, null until Dispose first runs.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReference => _inner;
    /// <summary>
    /// Returns the cached IDisposable reference or creates it on demand.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
    // First published result wins; a racing thread's query result is not stored.
    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, (((WinRT.IWinRTObject)this).NativeObject).As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
    return ___objRef_global__System_IDisposable;
    }
    /// <summary>
    /// A zero native pointer maps to null.
    /// </summary>
    public static MultiSourceMediaFrameReference FromAbi(nint thisPtr) => thisPtr != 0 ? WinRT.MarshalInspectable<MultiSourceMediaFrameReference>.FromAbi(thisPtr) : null;
    /// <summary>
    /// Stores the reference narrowed to the frame-reference interface.
    /// </summary>
    internal MultiSourceMediaFrameReference(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReferenceMethods.IID);
    /// <summary>
    /// Pointer-identity equality, with null on either side treated as zero.
    /// </summary>
    public static bool operator ==(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => !(x == y);
    public bool Equals(MultiSourceMediaFrameReference other) => this == other;
    public override bool Equals(object obj) => obj is MultiSourceMediaFrameReference other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Creates the query-interface cache once and returns the published instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
    global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
    return _queryInterfaceCache;
    }
    /// <summary>
    /// Creates the additional type-data dictionary once with the same compare-exchange pattern.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
    global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
    return _additionalTypeData;
    }
    /// <summary>
    /// Try to acquire a specific source frame of a multi source frame that this reference points to.
    /// </summary>
    public global::Windows.Media.Capture.Frames.MediaFrameReference TryGetFrameReferenceBySourceId(string sourceId) => ABI.Windows.Media.Capture.Frames.IMultiSourceMediaFrameReferenceMethods.TryGetFrameReferenceBySourceId(_objRef_global__Windows_Media_Capture_Frames_IMultiSourceMediaFrameReference, sourceId);
    /// <summary>
    /// Disposal goes through the lazily obtained IDisposable reference, not the default interface.
    /// </summary>
    public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    /// <summary>
    /// Declares no IID overridable, so GetInterface forwards everything except IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    /// <summary>
    /// Passes COM queries for the frame reference to its native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
    ppv = (nint)0;
    // Don't let external code override the projected types.
    if (IsOverridableInterface(iid) || (WinRT.Interop.IID.IID_IInspectable == iid))
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    // Returns Handled with the native pointer when TryAs reports a non-negative HRESULT.
    if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }

    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    }
}
