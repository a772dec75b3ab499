namespace Windows.Media.Playback {
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs))]
[global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgsRcwFactoryAttribute]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaPlaybackCommandManagerRateReceivedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
internal sealed partial class MediaPlaybackCommandManagerRateReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackCommandManagerRateReceivedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// The native pointer is this wrapper's identity. Equality and hashing compare it, so two
    /// wrappers over one native object are equal even when they are different managed instances.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs => _inner;

    /// <summary>
    /// Creates a <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs" /> instance from a native COM object pointer (ABI).
    /// </summary>
    /// <param name="thisPtr">The native COM object pointer to convert.</param>
    /// <returns>
    /// A <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs" /> instance if the pointer is valid, or <see langword="null" /> if <paramref name="thisPtr" /> is <see cref="global::System.IntPtr.Zero" />.
    /// </returns>
    public static global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer maps to null instead of a wrapper, so callers must handle a null result.
        // Any non-zero pointer is passed on for marshaling.
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs>.FromAbi(thisPtr);
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> class.
    /// It wraps an existing WinRT object reference.
    /// </summary>
    /// <param name="objRef">The object reference to the existing WinRT object.</param>
    internal MediaPlaybackCommandManagerRateReceivedEventArgs(global::WinRT.IObjectReference objRef) 
        => _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.IID);

    /// <summary>
    /// Determines whether the specified <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> instances are considered equal.
    /// </summary>
    /// <param name="x">The first <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> to compare, or null.</param>
    /// <param name="y">The second <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> to compare, or null.</param>
    /// <returns>True if both instances point to the same native object or are both null; otherwise, false.</returns>
    public static bool operator ==(MediaPlaybackCommandManagerRateReceivedEventArgs x, MediaPlaybackCommandManagerRateReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Determines whether the specified <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> instances are not considered equal.
    /// </summary>
    /// <param name="x">The first <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> to compare, or null.</param>
    /// <param name="y">The second <see cref="MediaPlaybackCommandManagerRateReceivedEventArgs"/> to compare, or null.</param>
    /// <returns>True if the instances point to different native objects or one is null while the other is not; otherwise, false.</returns>
    public static bool operator !=(MediaPlaybackCommandManagerRateReceivedEventArgs x, MediaPlaybackCommandManagerRateReceivedEventArgs y) => !(x == y);
    /// <inheritdoc />
    public bool Equals(MediaPlaybackCommandManagerRateReceivedEventArgs other) => this == other;
    /// <inheritdoc />
    public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerRateReceivedEventArgs that && this == that;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that the native object can always be taken back out of this wrapper when it is
    /// marshaled back to native code.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Both this and the private reference above return the same _inner, so the interop queries and
    /// the property calls share one native reference.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily creates the cache exactly once across threads. A thread that loses the race drops
        // its new dictionary, and every caller returns the single instance stored in the field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same once-only creation as the query cache: concurrent first calls all end up sharing
        // one dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Returns a <see cref="global::Windows.Foundation.Deferral" />.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
    /// <summary>
    /// Gets or sets the <see cref="bool" /> property value.
    /// </summary>
    public bool Handled
    {
        // Each get and set crosses to the native object. Nothing is cached, so a value set
        // elsewhere is seen on the next read.
        get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
        set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs, value);
    }
    /// <summary>
    /// Returns the <see cref="double" /> property value.
    /// </summary>
    public double PlaybackRate => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRateReceivedEventArgsMethods.get_PlaybackRate(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRateReceivedEventArgs);
    /// <summary>
    /// No interface is treated as overridable here, so in GetInterface only the IInspectable check
    /// can send a query down the default path.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    /// <inheritdoc />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and overridable interfaces are left to the runtime's default handling
        // rather than forwarded to the native object. The ppv set to default above is what the
        // caller sees on every NotHandled path.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other interface is asked of the wrapped native object, so a cast succeeds only where
        // the native object itself supports that interface. A non-negative result counts as
        // success and hands back the pointer it obtained.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
[global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs))]
[global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgsRcwFactoryAttribute]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaPlaybackCommandManagerRewindReceivedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
internal sealed partial class MediaPlaybackCommandManagerRewindReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackCommandManagerRewindReceivedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and the hash both rest on this pointer, so wrappers over the same native object
    /// compare equal.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs => _inner;

    /// <summary>
    /// Creates a <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs" /> instance from a native COM object pointer (ABI).
    /// </summary>
    /// <param name="thisPtr">The native COM object pointer to convert.</param>
    /// <returns>
    /// A <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs" /> instance if the pointer is valid, or <see langword="null" /> if <paramref name="thisPtr" /> is <see cref="global::System.IntPtr.Zero" />.
    /// </returns>
    public static global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero pointer yields null rather than a wrapper.
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs>.FromAbi(thisPtr);
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> class.
    /// It wraps an existing WinRT object reference.
    /// </summary>
    /// <param name="objRef">The object reference to the existing WinRT object.</param>
    internal MediaPlaybackCommandManagerRewindReceivedEventArgs(global::WinRT.IObjectReference objRef) 
        => _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.IID);

    /// <summary>
    /// Determines whether the specified <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> instances are considered equal.
    /// </summary>
    /// <param name="x">The first <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> to compare, or null.</param>
    /// <param name="y">The second <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> to compare, or null.</param>
    /// <returns>True if both instances point to the same native object or are both null; otherwise, false.</returns>
    public static bool operator ==(MediaPlaybackCommandManagerRewindReceivedEventArgs x, MediaPlaybackCommandManagerRewindReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Determines whether the specified <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> instances are not considered equal.
    /// </summary>
    /// <param name="x">The first <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> to compare, or null.</param>
    /// <param name="y">The second <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> to compare, or null.</param>
    /// <returns>True if the instances point to different native objects or one is null while the other is not; otherwise, false.</returns>
    public static bool operator !=(MediaPlaybackCommandManagerRewindReceivedEventArgs x, MediaPlaybackCommandManagerRewindReceivedEventArgs y) => !(x == y);
    /// <inheritdoc />
    public bool Equals(MediaPlaybackCommandManagerRewindReceivedEventArgs other) => this == other;
    /// <inheritdoc />
    public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerRewindReceivedEventArgs that && this == that;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Once-only lazy creation of the cache. Racing threads agree on whichever dictionary was
        // stored first.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same once-only creation pattern for the per-type data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Returns a <see cref="global::Windows.Foundation.Deferral" />.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs);
    /// <summary>
    /// Gets or sets the <see cref="bool" /> property value.
    /// </summary>
    public bool Handled
    {
        // A native call on every access; the flag is never cached on the managed side.
        get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs);
        set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs, value);
    }
    /// <summary>
    /// Always false, so IInspectable is the only interface that bypasses forwarding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    /// <inheritdoc />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and overridable interfaces return NotHandled so the runtime applies its own
        // handling; ppv stays default on that path.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Forwards other interface queries to the wrapped native object, and returns Handled only
        // when the result is non-negative.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
[global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs))]
[global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgsRcwFactoryAttribute]
[global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaPlaybackCommandManagerShuffleReceivedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
internal sealed partial class MediaPlaybackCommandManagerShuffleReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackCommandManagerShuffleReceivedEventArgs>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Identity for equality and the hash is the native pointer, not the managed reference.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs => _inner;

    /// <summary>
    /// Creates a <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs" /> instance from a native COM object pointer (ABI).
    /// </summary>
    /// <param name="thisPtr">The native COM object pointer to convert.</param>
    /// <returns>
    /// A <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs" /> instance if the pointer is valid, or <see langword="null" /> if <paramref name="thisPtr" /> is <see cref="global::System.IntPtr.Zero" />.
    /// </returns>
    public static global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
    {
        // Zero maps to null, so callers must check for null.
        if (thisPtr == global::System.IntPtr.Zero)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.FromAbi(thisPtr);
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> class.
    /// It wraps an existing WinRT object reference.
    /// </summary>
    /// <param name="objRef">The object reference to the existing WinRT object.</param>
    internal MediaPlaybackCommandManagerShuffleReceivedEventArgs(global::WinRT.IObjectReference objRef) 
        => _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.IID);

    /// <summary>
    /// Determines whether the specified <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> instances are considered equal.
    /// </summary>
    /// <param name="x">The first <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> to compare, or null.</param>
    /// <param name="y">The second <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> to compare, or null.</param>
    /// <returns>True if both instances point to the same native object or are both null; otherwise, false.</returns>
    public static bool operator ==(MediaPlaybackCommandManagerShuffleReceivedEventArgs x, MediaPlaybackCommandManagerShuffleReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Determines whether the specified <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> instances are not considered equal.
    /// </summary>
    /// <param name="x">The first <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> to compare, or null.</param>
    /// <param name="y">The second <see cref="MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> to compare, or null.</param>
    /// <returns>True if the instances point to different native objects or one is null while the other is not; otherwise, false.</returns>
    public static bool operator !=(MediaPlaybackCommandManagerShuffleReceivedEventArgs x, MediaPlaybackCommandManagerShuffleReceivedEventArgs y) => !(x == y);
    /// <inheritdoc />
    public bool Equals(MediaPlaybackCommandManagerShuffleReceivedEventArgs other) => this == other;
    /// <inheritdoc />
    public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerShuffleReceivedEventArgs that && this == that;

    /// <inheritdoc />
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Once-only lazy creation; every caller receives the same stored dictionary, even under
        // contention.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Once-only lazy creation of the per-type data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Returns a <see cref="global::Windows.Foundation.Deferral" />.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
    /// <summary>
    /// Gets or sets the <see cref="bool" /> property value.
    /// </summary>
    public bool Handled
    {
        // The handled flag is read and written on the native object each time.
        get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
        set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs, value);
    }
    /// <summary>
    /// Returns the <see cref="bool" /> property value.
    /// </summary>
    public bool IsShuffleRequested => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.get_IsShuffleRequested(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
    /// <summary>
    /// No interface is overridable, so only IInspectable skips forwarding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    /// <inheritdoc />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // NotHandled here leaves IInspectable and overridable interfaces to the runtime default,
        // with ppv left at default.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Forwards other interface queries to the native object; a cast works only for interfaces
        // that object implements.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
}
