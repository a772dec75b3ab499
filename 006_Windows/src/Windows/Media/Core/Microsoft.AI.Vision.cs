 /*
  * Three managed wrappers expose native Windows Runtime media objects: scene-analysis event
  * arguments, a speech cue and a timed-metadata stream descriptor. Each wrapper holds one native
  * object reference, `_inner`, narrowed to a primary interface. Every property or method forwards
  * to a static ABI helper, passing the reference for the interface that declares that member.
  * References to secondary interfaces are queried on first use and cached, and activation
  * factories are cached statically per class. Wrapper identity comes from the native pointer:
  * equality, hashing and ComWrappers registration all use `ThisPtr`, so two wrappers around the
  * same native object compare equal.
  */
 namespace Windows.Media.Core { 
 [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
 [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.SceneAnalyzedEventArgs))]
 [ABI.Windows.Media.Core.SceneAnalyzedEventArgsRcwFactory]
 [WinRT.ProjectedRuntimeClass(typeof(ISceneAnalyzedEventArgs))]
 [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
 [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
 internal sealed partial class SceneAnalyzedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneAnalyzedEventArgs>
{
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// `ThisPtr` is the raw native pointer behind `_inner`. It is the only value used for equality,
    /// hashing and ComWrappers registration, so wrappers are compared by native identity rather
    /// than by managed reference.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// The primary interface reference is `_inner` itself, because the constructor already narrowed
    /// it to the `ISceneAnalyzedEventArgs` IID. No separate query or cache is needed.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISceneAnalyzedEventArgs { get => _inner; }

    /// <summary>
    /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
    /// `MarshalInspectable`, and its result is cast to this class.
    /// </summary>
    public static SceneAnalyzedEventArgs FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;
        return (SceneAnalyzedEventArgs)WinRT.MarshalInspectable<SceneAnalyzedEventArgs>.FromAbi(thisPtr);
    }
    /// <summary>
    /// Wraps an existing reference by querying it, through `As`, for the `ISceneAnalyzedEventArgs`
    /// IID. The stored reference is therefore the interface that `ResultFrame` calls through.
    /// </summary>
    internal SceneAnalyzedEventArgs(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.IID);
    }

    /// <summary>
    /// A null operand is treated as pointer zero before comparing. For example, null == null gives
    /// Zero == Zero, which is true. A live wrapper against null compares its nonzero pointer with
    /// zero, which is false. Two distinct wrappers over the same native pointer compare true.
    /// </summary>
    public static bool operator ==(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) { return (((object)x) is null ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y) is null ? global::System.IntPtr.Zero : y.ThisPtr); }
    public static bool operator !=(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) { return !(x == y); }
    /// <summary>
    /// Both `Equals` overloads defer to the pointer-based `==`. `Equals(object)` additionally
    /// requires the argument to be this exact class.
    /// </summary>
    public bool Equals(SceneAnalyzedEventArgs other){ return this == other; }
    public override bool Equals(object obj){ return obj is SceneAnalyzedEventArgs that && this == that;}
    /// <summary>
    /// The hash comes from the same pointer that `==` compares, so wrappers that are equal always
    /// hash alike.
    /// </summary>
    public override int GetHashCode(){ return ThisPtr.GetHashCode(); }
    /// <summary>
    /// The native object can always be unwrapped here. `NativeObject` hands back the same `_inner`
    /// that property calls go through.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // `CompareExchange` stores the new dictionary only if the field is still null. A thread
        // that loses the race discards its dictionary and returns the one already stored, so every
        // caller shares a single cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The field is read first, and the creating helper runs only while the field is null. In
    /// practice that is the first access or a concurrent first access.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same first-writer-wins pattern as the interface cache. Concurrent first callers
        // all end up with the one dictionary that was stored first.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public global::Windows.Media.Core.SceneAnalysisEffectFrame ResultFrame
    {
        // Each read calls the native getter again; the result is not cached in this wrapper.
        get => ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.get_ResultFrame(_objRef_global__Windows_Media_Core_ISceneAnalyzedEventArgs);
    }

    /// <summary>
    /// Always returns false, so the first branch of `GetInterface` never applies to this class.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // `ppv` is cleared first so that it holds zero on every path that returns `NotHandled`.
        ppv = default;
        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
 } 
 namespace Windows.Media.Core { 
 [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
 [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.SpeechCue))]
 [ABI.Windows.Media.Core.SpeechCueRcwFactory]
 [WinRT.ProjectedRuntimeClass(typeof(ISpeechCue))]
 [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
 [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
 internal sealed partial class SpeechCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechCue>
{
    private readonly WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Media_Core_ISpeechCue { get => _inner; }
    /// <summary>
    /// This field caches the `IMediaCue` reference used by `Duration`, `Id` and `StartTime`. It is
    /// volatile so that a reference published by one thread is seen by others.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaCue;
    private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaCue()
    {
        // Several threads may each query `NativeObject` for `IMediaCue`. `CompareExchange` keeps
        // only the first stored result, and every caller returns that stored value.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaCue, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.IMediaCueMethods.IID), null);
        return ___objRef_global__Windows_Media_Core_IMediaCue;
    }
    /// <summary>
    /// Returns the cached reference, or runs the query on first use.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaCue => ___objRef_global__Windows_Media_Core_IMediaCue ?? Make___objRef_global__Windows_Media_Core_IMediaCue();
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_SpeechCue;
    /// <summary>
    /// The cached factory is reused only while `IsInCurrentContext` is true. Otherwise it is
    /// fetched again by class name and overwrites the static field, which all instances share.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_SpeechCue => ___objRef_global__Windows_Media_Core_SpeechCue?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_SpeechCue : (___objRef_global__Windows_Media_Core_SpeechCue = WinRT.ActivationFactory.Get("Windows.Media.Core.SpeechCue"));
    public SpeechCue()
    {
        // Creates a new native speech cue through the activation factory and keeps the reference
        // narrowed to the `ISpeechCue` IID. This must run before the next line, because `ThisPtr`
        // reads `_inner`.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_SpeechCue, (ABI.Windows.Media.Core.ISpeechCueMethods.IID));
        // Associates this managed wrapper with the native pointer in the ComWrappers bookkeeping.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Follows the same pattern as the other `FromAbi` methods: a zero pointer yields null, and
    /// anything else is resolved by `MarshalInspectable`.
    /// </summary>
    public static SpeechCue FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;
        return (SpeechCue)WinRT.MarshalInspectable<SpeechCue>.FromAbi(thisPtr);
    }
    /// <summary>
    /// The primary reference is `ISpeechCue`. `IMediaCue` members reach the native object through
    /// the separately cached reference instead.
    /// </summary>
    internal SpeechCue(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Media.Core.ISpeechCueMethods.IID);
    }

    /// <summary>
    /// Applies the same null-as-zero pointer comparison: null equals null, and two wrappers over
    /// one native pointer are equal.
    /// </summary>
    public static bool operator ==(SpeechCue x, SpeechCue y) { return (((object)x) is null ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y) is null ? global::System.IntPtr.Zero : y.ThisPtr); }
    public static bool operator !=(SpeechCue x, SpeechCue y) { return !(x == y); }
    public bool Equals(SpeechCue other){ return this == other; }
    public override bool Equals(object obj){ return obj is SpeechCue that && this == that;}
    public override int GetHashCode(){ return ThisPtr.GetHashCode(); }
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public global::System.TimeSpan Duration
    {
        // Timing and `Id` members belong to `IMediaCue`, so their first use triggers the lazy
        // query on `NativeObject`.
        get => ABI.Windows.Media.Core.IMediaCueMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaCue);
        set => ABI.Windows.Media.Core.IMediaCueMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaCue, value);
    }

    public global::System.Nullable<int> EndPositionInInput
    {
        // Input positions are nullable integers, so the getter may return null and the setter
        // accepts null. These members call `ISpeechCue` through `_inner` directly.
        get => ABI.Windows.Media.Core.ISpeechCueMethods.get_EndPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue);
        set => ABI.Windows.Media.Core.ISpeechCueMethods.set_EndPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue, value);
    }

    public string Id
    {
        get => ABI.Windows.Media.Core.IMediaCueMethods.get_Id(_objRef_global__Windows_Media_Core_IMediaCue);
        set => ABI.Windows.Media.Core.IMediaCueMethods.set_Id(_objRef_global__Windows_Media_Core_IMediaCue, value);
    }

    public global::System.Nullable<int> StartPositionInInput
    {
        get => ABI.Windows.Media.Core.ISpeechCueMethods.get_StartPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue);
        set => ABI.Windows.Media.Core.ISpeechCueMethods.set_StartPositionInInput(_objRef_global__Windows_Media_Core_ISpeechCue, value);
    }

    public global::System.TimeSpan StartTime
    {
        get => ABI.Windows.Media.Core.IMediaCueMethods.get_StartTime(_objRef_global__Windows_Media_Core_IMediaCue);
        set => ABI.Windows.Media.Core.IMediaCueMethods.set_StartTime(_objRef_global__Windows_Media_Core_IMediaCue, value);
    }

    public string Text
    {
        // Reads and writes go straight to the native object on every access; nothing is stored in
        // the wrapper.
        get => ABI.Windows.Media.Core.ISpeechCueMethods.get_Text(_objRef_global__Windows_Media_Core_ISpeechCue);
        set => ABI.Windows.Media.Core.ISpeechCueMethods.set_Text(_objRef_global__Windows_Media_Core_ISpeechCue, value);
    }

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Resolves interface requests in the same order as the other classes: `IInspectable` is left
    /// `NotHandled`, and other IIDs go to `TryAs` on the native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
 } 
 namespace Windows.Media.Core { 
 [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
 [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.TimedMetadataStreamDescriptor))]
 [ABI.Windows.Media.Core.TimedMetadataStreamDescriptorRcwFactory]
 [WinRT.ProjectedRuntimeClass(typeof(IMediaStreamDescriptor))]
 [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
 [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
 internal sealed partial class TimedMetadataStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedMetadataStreamDescriptor>
{
    private readonly WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Two secondary interfaces, `ITimedMetadataStreamDescriptor` and `IMediaStreamDescriptor2`,
    /// each get their own volatile cache field and first-use query. The primary
    /// `IMediaStreamDescriptor` needs no cache.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor;
    private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor()
    {
        // The first stored result of the `As` query wins, and concurrent callers all return that
        // stored reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.IID), null);
        return ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor => ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor ?? Make___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor();
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
    private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2()
    {
        // Uses the same first-writer-wins query for `IMediaStreamDescriptor2`, which only `Label`
        // relies on.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.IID), null);
        return ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 => ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2();
    /// <summary>
    /// `_inner` is already narrowed to `IMediaStreamDescriptor`, so `IsSelected`, `Language` and
    /// `Name` use it without a further query.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor => _inner;
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory;
    /// <summary>
    /// The factory is requested with the factory interface IID, because creation passes an
    /// argument. It is refetched whenever the cached reference is not in the current context.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory => ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory?.IsInCurrentContext == true ? ___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory : (___objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory = WinRT.ActivationFactory.Get("Windows.Media.Core.TimedMetadataStreamDescriptor", ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorFactoryMethods.IID));
    public TimedMetadataStreamDescriptor(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties)
    {
        // The local `ThisPtr` holds the raw pointer returned by `Create` and hides the property of
        // the same name for the rest of this constructor.
        var ThisPtr = _ITimedMetadataStreamDescriptorFactoryMethods.Create(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptorFactory, encodingProperties);
        try
        {
            // The raw pointer is wrapped as an `IMediaStreamDescriptor` reference.
            _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID, false);
        }
        finally
        {
            // Releases the pointer returned by `Create`. Because this sits in `finally`, it
            // happens whether or not wrapping succeeded, and afterwards the object is held only
            // through `_inner`.
            WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
        }
        // `this.ThisPtr` selects the property rather than the local, which by now has been
        // released.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null. Otherwise the pointer is resolved through `MarshalInspectable`
    /// and cast to this class.
    /// </summary>
    public static TimedMetadataStreamDescriptor FromAbi(nint thisPtr)
    {
        if (thisPtr == global::System.IntPtr.Zero)
            return null;
        return (TimedMetadataStreamDescriptor)WinRT.MarshalInspectable<TimedMetadataStreamDescriptor>.FromAbi(thisPtr);
    }
    /// <summary>
    /// An existing reference is narrowed to `IMediaStreamDescriptor`, matching what the public
    /// constructor stores, so both paths give `_inner` the same interface.
    /// </summary>
    internal TimedMetadataStreamDescriptor(WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID);
    }

    /// <summary>
    /// Equality uses the native pointer of `_inner`, with null treated as zero, exactly as in the
    /// other two classes.
    /// </summary>
    public static bool operator ==(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) { return (((object)x) is null ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y) is null ? global::System.IntPtr.Zero : y.ThisPtr); }
    public static bool operator !=(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) { return !(x == y); }
    public bool Equals(TimedMetadataStreamDescriptor other){ return this == other; }
    public override bool Equals(object obj){ return obj is TimedMetadataStreamDescriptor that && this == that;}
    public override int GetHashCode(){ return ThisPtr.GetHashCode(); }
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The cache is created on first use, and only the first dictionary stored is kept and
        // returned to all callers.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // The extra type data dictionary uses the same first-writer-wins creation as the cache.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public global::Windows.Media.Core.TimedMetadataStreamDescriptor Copy()
    {
        // Delegates the copy to the native `Copy` through the `ITimedMetadataStreamDescriptor`
        // reference and returns whatever descriptor the ABI helper produces.
        return ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.Copy(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor);
    }

    public global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties EncodingProperties
    {
        // Encoding properties are read-only here and are fetched from the native object on each
        // access.
        get => ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorMethods.get_EncodingProperties(_objRef_global__Windows_Media_Core_ITimedMetadataStreamDescriptor);
    }

    public bool IsSelected
    {
        // `IsSelected` has only a getter and is read through the primary `IMediaStreamDescriptor`
        // reference.
        get => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_IsSelected(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
    }

    public string Label
    {
        // The first access to `Label` triggers the lazy `IMediaStreamDescriptor2` query. Later
        // accesses reuse the cached reference.
        get => ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.get_Label(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor2);
        set => ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.set_Label(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor2, value);
    }

    public string Language
    {
        // `Language` and `Name` read and write through the primary reference and are not cached in
        // the wrapper.
        get => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Language(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
        set => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Language(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor, value);
    }

    public string Name
    {
        get => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Name(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
        set => ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Name(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor, value);
    }

    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // `IsOverridableInterface` returns false, so only the `IInspectable` check and the `TryAs`
        // query decide the result.
        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
 } 
