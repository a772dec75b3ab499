/*
 * Wraps four Windows Runtime media playback objects for managed code: three event argument classes
 * (data received, failure, rate change) and a playback surface. Each wrapper holds one native
 * interface reference, narrowed in the constructor with As and the interface IID. Every public
 * property forwards that reference to a static helper in the ABI namespace, so each read is a
 * fresh native call. Identity, equality and hashing all come from the native interface pointer,
 * not from the managed instance. Lazily built caches are published with
 * Interlocked.CompareExchange, and the surface also exposes Dispose through a lazily queried
 * IDisposable interface.
 */
namespace Windows.Media.Playback;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgs))]
[global::ABI.Windows.Media.Playback.MediaPlayerDataReceivedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerDataReceivedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class MediaPlayerDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>
{
    /// <summary>
    /// Holds the native reference after the constructor has narrowed it to the class's own
    /// interface. Properties, equality and QueryInterface requests all read it, and it is not
    /// reassigned after construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Returns the raw interface pointer behind this wrapper. Equality and hashing depend on it, so
    /// two wrappers over the same native pointer compare equal even when they are different managed
    /// instances.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Alias for _inner under the name the property accessors pass to the ABI helper methods, so
    /// the getters need no separate field.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerDataReceivedEventArgs => _inner;

    /// <summary>
    /// Entry point for turning a raw pointer received from native code into a wrapper.
    /// </summary>
    public static global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer maps straight to null without calling the marshaller, so native callers
        // can pass an absent object.
        if (thisPtr == (nint)0)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Takes any reference to the native object and queries it for this class's interface IID. The
    /// result, not objRef itself, is stored, so later calls always use the narrowed interface.
    /// </summary>
    internal MediaPlayerDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, treating a null operand as IntPtr.Zero. Two nulls give Zero ==
    /// Zero and are equal. A null against a live wrapper compares Zero with a non-zero pointer and
    /// is unequal. The casts to object keep the null checks from calling this operator again.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs x, global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs y)
    {
        return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Defined as the exact negation of == so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs x, global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs y)
    {
        return !(x == y);
    }

    /// <summary>
    /// Delegates to == so IEquatable callers get the same pointer-based identity, including the
    /// null handling described there.
    /// </summary>
    public bool Equals(global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs other)
    {
        return this == other;
    }

    /// <summary>
    /// A null argument or an object of another type fails the pattern match and yields false. Only
    /// a matching wrapper reaches the pointer comparison.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj is global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs other)
        {
            return this == other;
        }
        return false;
    }

    /// <summary>
    /// Hashes the same pointer that == compares, so wrappers that are equal also land in the same
    /// hash bucket, as dictionaries and sets require.
    /// </summary>
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Reports to the WinRT runtime that this wrapper can be unwrapped to its native object when it
    /// is passed back across the boundary.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Exposes the narrowed reference held in _inner as the native object used by TryAs in
    /// GetInterface and by interface casts.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Slow path for the lazy cache. CompareExchange stores a new dictionary only if the field is
    /// still null. When two threads race, the loser's dictionary is dropped, and both return
    /// whatever the field now holds, so all callers share one instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// The fast path reads the field, and only a null value falls through to creation. After the
    /// first call this never allocates.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    /// <summary>
    /// Same publish-once pattern as the query interface cache, applied to the per-type data
    /// dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Fetched from native code on each read and not cached here, so repeated reads can return
    /// different ValueSet wrappers.
    /// </summary>
    public global::Windows.Foundation.Collections.ValueSet Data => global::ABI.Windows.Media.Playback.IMediaPlayerDataReceivedEventArgsMethods.get_Data(_objRef_Windows_Media_Playback_IMediaPlayerDataReceivedEventArgs);

    /// <summary>
    /// Always false here, so the first test in GetInterface reduces to the IInspectable check
    /// alone.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Called when managed code hands this object to COM and a caller asks for an interface by IID.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so every NotHandled path leaves the out pointer empty instead of
        // unassigned.
        ppv = (nint)0;
        // IInspectable is left to the default runtime handling rather than forwarded to the native
        // object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
        // S_OK (0) returns Handled with ppv set, while E_NOINTERFACE (negative) falls through to
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgs))]
[global::ABI.Windows.Media.Playback.MediaPlayerFailedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class MediaPlayerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>
{
    /// <summary>
    /// The narrowed failure-arguments interface reference. The three error properties all read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs => _inner;

    /// <summary>
    /// As with the other wrappers, a zero pointer returns null before the marshaller is consulted.
    /// </summary>
    public static global::Windows.Media.Playback.MediaPlayerFailedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == (nint)0)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromAbi(thisPtr);
    }

    internal MediaPlayerFailedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.IID);
    }

    /// <summary>
    /// Pointer identity again: x and y wrapping the same native args object are equal even if
    /// marshalled separately.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Playback.MediaPlayerFailedEventArgs x, global::Windows.Media.Playback.MediaPlayerFailedEventArgs y)
    {
        return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
    }

    public static bool operator !=(global::Windows.Media.Playback.MediaPlayerFailedEventArgs x, global::Windows.Media.Playback.MediaPlayerFailedEventArgs y)
    {
        return !(x == y);
    }

    public bool Equals(global::Windows.Media.Playback.MediaPlayerFailedEventArgs other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        if (obj is global::Windows.Media.Playback.MediaPlayerFailedEventArgs other)
        {
            return this == other;
        }
        return false;
    }

    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Losing a race here only discards a freshly allocated empty dictionary; the stored winner
        // is returned.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each of the three error properties makes its own native call, so reading all three costs
    /// three round trips.
    /// </summary>
    public global::Windows.Media.Playback.MediaPlayerError Error => global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.get_Error(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);

    public string ErrorMessage => global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.get_ErrorMessage(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);

    /// <summary>
    /// Typed as System.Exception rather than a raw numeric code, as the property signature shows.
    /// </summary>
    public global::System.Exception ExtendedErrorCode => global::ABI.Windows.Media.Playback.IMediaPlayerFailedEventArgsMethods.get_ExtendedErrorCode(_objRef_Windows_Media_Playback_IMediaPlayerFailedEventArgs);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Same dispatch as the other wrappers: IInspectable goes to the runtime, and any other IID is
    /// forwarded to the native object via TryAs.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgs))]
[global::ABI.Windows.Media.Playback.MediaPlayerRateChangedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class MediaPlayerRateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>
{
    /// <summary>
    /// The narrowed rate-changed interface reference that NewRate reads through.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerRateChangedEventArgs => _inner;

    public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == (nint)0)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromAbi(thisPtr);
    }

    internal MediaPlayerRateChangedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.IID);
    }

    /// <summary>
    /// A null operand becomes IntPtr.Zero before the comparison, so comparing with null never
    /// dereferences it.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs x, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs y)
    {
        return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
    }

    public static bool operator !=(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs x, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs y)
    {
        return !(x == y);
    }

    public bool Equals(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        if (obj is global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs other)
        {
            return this == other;
        }
        return false;
    }

    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// The rate is read from native code on every access rather than captured when the event was
    /// raised in managed code.
    /// </summary>
    public double NewRate => global::ABI.Windows.Media.Playback.IMediaPlayerRateChangedEventArgsMethods.get_NewRate(_objRef_Windows_Media_Playback_IMediaPlayerRateChangedEventArgs);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;
        // Because IsOverridableInterface returns false, only an IInspectable request returns
        // NotHandled at this point.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlayerSurface))]
[global::ABI.Windows.Media.Playback.MediaPlayerSurfaceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlayerSurface))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
internal sealed partial class MediaPlayerSurface : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlayerSurface>
{
    /// <summary>
    /// The narrowed surface interface reference. CompositionSurface, Compositor and MediaPlayer all
    /// read through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Volatile so that a reference published by one thread's CompareExchange is seen by others on
    /// the fast path in _objRef_System_IDisposable. It starts null and is filled on the first
    /// Dispose.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_System_IDisposable;

    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlayerSurface => _inner;

    /// <summary>
    /// Queries the native object for IDisposable only when first needed, so wrappers that are never
    /// disposed do no extra query.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_System_IDisposable()
    {
        // A query runs on each entering thread, but only the first result is stored. Later callers
        // read the stored reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
        return ___objRef_System_IDisposable;
    }

    /// <summary>
    /// Fast path returns the stored reference, and only a null field triggers the query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_System_IDisposable => ___objRef_System_IDisposable ?? Make___objRef_System_IDisposable();

    public static global::Windows.Media.Playback.MediaPlayerSurface FromAbi(global::System.IntPtr thisPtr)
    {
        if (thisPtr == (nint)0)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerSurface>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows the incoming reference to the surface interface. The IDisposable reference is
    /// obtained separately and later.
    /// </summary>
    internal MediaPlayerSurface(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.IID);
    }

    public static bool operator ==(global::Windows.Media.Playback.MediaPlayerSurface x, global::Windows.Media.Playback.MediaPlayerSurface y)
    {
        return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
    }

    public static bool operator !=(global::Windows.Media.Playback.MediaPlayerSurface x, global::Windows.Media.Playback.MediaPlayerSurface y)
    {
        return !(x == y);
    }

    public bool Equals(global::Windows.Media.Playback.MediaPlayerSurface other)
    {
        return this == other;
    }

    public override bool Equals(object obj)
    {
        if (obj is global::Windows.Media.Playback.MediaPlayerSurface other)
        {
            return this == other;
        }
        return false;
    }

    /// <summary>
    /// Consistent with ==, since both use ThisPtr.
    /// </summary>
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Forwards disposal to the native object's IDisposable interface rather than releasing
    /// anything managed here.
    /// </summary>
    public void Dispose()
    {
        // The first Dispose call triggers the lazy IDisposable query before the native call is
        // made.
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }

    /// <summary>
    /// Like the other getters, each read calls native code. The returned surface comes from the
    /// native side, not from state held here.
    /// </summary>
    public global::Windows.UI.Composition.ICompositionSurface CompositionSurface => global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.get_CompositionSurface(_objRef_Windows_Media_Playback_IMediaPlayerSurface);

    public global::Windows.UI.Composition.Compositor Compositor => global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.get_Compositor(_objRef_Windows_Media_Playback_IMediaPlayerSurface);

    /// <summary>
    /// Returns the player as a wrapper built from the native getter's result. Whether repeated
    /// reads return the same wrapper depends on the marshaller, not this class.
    /// </summary>
    public global::Windows.Media.Playback.MediaPlayer MediaPlayer => global::ABI.Windows.Media.Playback.IMediaPlayerSurfaceMethods.get_MediaPlayer(_objRef_Windows_Media_Playback_IMediaPlayerSurface);

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    /// <summary>
    /// Same QueryInterface dispatch as the event argument wrappers. IDisposable requests also go
    /// through TryAs on the surface interface reference.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
