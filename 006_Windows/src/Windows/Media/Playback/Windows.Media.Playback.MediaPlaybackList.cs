/*
 * Presents a native Windows Runtime media playback list as a managed class, handing every method,
 * property and event to helper methods that call through a native interface reference. Instances
 * either create a new native object through an activation factory cached per class and COM
 * context, or wrap an existing native pointer through FromAbi or the internal constructor. The
 * main list interface is held directly in _inner. The two later interfaces are each fetched by
 * QueryInterface on first use and then cached, using a compare-and-swap so concurrent first calls
 * all get one shared reference. Equality and hashing compare the underlying native pointer, not
 * the managed wrapper.
 */
#pragma warning disable CS0612, CS0618, CS1591, CA1416 // Type or member is obsolete, Missing XML comment for publicly visible type or member
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaPlaybackList))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackListRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MediaPlaybackList : global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackList>
    {
        /// <summary>
        /// Reference to the native object's IMediaPlaybackList interface, set by whichever
        /// constructor ran; it also serves as this wrapper's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity: equality, hashing and registration with the
        /// interop runtime all compare or record this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Cached IMediaPlaybackSource reference; it stays null until first requested and then holds
    /// the first successfully published value.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource()
                                {
                                    // CompareExchange stores the newly queried reference only if
                                    // the field is still null, so when two threads race, the
                                    // loser's reference is discarded and both return the winner's.
                                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSourceMethods.IID), null);
                                    return ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
                                }
    /// <summary>
    /// Fast path reads the volatile field and only runs the query when nothing has been cached yet.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();
    /// <summary>
    /// No query is needed here because _inner was already obtained for this interface's IID.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList => _inner;
    /// <summary>
    /// Cached IMediaPlaybackList2 reference, backing the shuffle, prefetch and starting-item
    /// members marked for build 10586.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList2()
                                {
                                    // Same publish-once pattern as the source interface: the query
                                    // may run more than once under contention, but only one result
                                    // is kept.
                                    global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.IID), null);
                                    return ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2;
                                }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList2 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList2();
    /// <summary>
    /// Cached IMediaPlaybackList3 reference, used only by MaxPlayedItemsToKeepOpen.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList3()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackList3Methods.IID), null);
        return ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList3 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList3();
    /// <summary>
    /// Activation factory shared by every instance; it is static, so one cached value serves all
    /// constructions.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_MediaPlaybackList;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_MediaPlaybackList
    {
        get
        {
            var __target = ___objRef_global__Windows_Media_Playback_MediaPlaybackList;
            // A cached factory is reused only if it belongs to the calling COM context; for
            // example, constructing on a second apartment after the first fetches a fresh factory.
            if (__target is not null && __target.IsInCurrentContext)
            {
                return __target;
            }
            // Plain assignment, so racing threads may each fetch a factory; the last store wins,
            // and every caller still gets a usable factory.
            return ___objRef_global__Windows_Media_Playback_MediaPlaybackList = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackList");
        }
    }
    public MediaPlaybackList()
    {
        // Creates a new native instance and receives it already queried for IMediaPlaybackList, so
        // _inner needs no further conversion.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playback_MediaPlaybackList, global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.IID);
        // Must follow the assignment of _inner, because ThisPtr reads its pointer from _inner.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer is marshalled to a MediaPlaybackList wrapper
    /// by the interop runtime.
    /// </summary>
    public static MediaPlaybackList FromAbi(nint thisPtr) => thisPtr == default ? null : (MediaPlaybackList)global::WinRT.MarshalInspectable<Windows.Media.Playback.MediaPlaybackList>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing native object by querying it for IMediaPlaybackList; unlike the public
    /// constructor, it does no registration.
    /// </summary>
    internal MediaPlaybackList(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.IID);
    }
    /// <summary>
    /// Null counts as a zero pointer, so two nulls are equal and null never equals a live wrapper;
    /// two distinct wrappers around the same native pointer compare equal.
    /// </summary>
    public static unsafe bool operator ==(MediaPlaybackList x, MediaPlaybackList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static unsafe bool operator !=(MediaPlaybackList x, MediaPlaybackList y) => !(x == y);
    public unsafe bool Equals(MediaPlaybackList other) => this == other;
    public override bool Equals(object obj) => obj is MediaPlaybackList that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get { return _inner; } }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the per-instance interface cache lazily; if two threads race, only the first
        // dictionary is kept and the other is dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? (MakeQueryInterfaceCache());

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, publish-once creation for the per-type extra data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? (MakeAdditionalTypeData());
    /// <summary>
    /// MoveNext, MovePrevious and MoveTo pass straight to the native list and return whatever item
    /// the native call reports.
    /// </summary>
    public global::Windows.Media.Playback.MediaPlaybackItem MoveNext() => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.MoveNext(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);
    public global::Windows.Media.Playback.MediaPlaybackItem MovePrevious() => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.MovePrevious(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);
    public global::Windows.Media.Playback.MediaPlaybackItem MoveTo(uint itemIndex) => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.MoveTo(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, itemIndex);
    /// <summary>
    /// Each add or remove fetches the event source for the native event, passing this wrapper as
    /// the sender that handlers receive, then subscribes or unsubscribes the delegate.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>CurrentItemChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_CurrentItemChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_CurrentItemChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value); }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>ItemFailed { add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemFailed2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemFailed2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value); }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>ItemOpened { add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemOpened2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemOpened2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value); }
    /// <summary>
    /// The first call to a List2 member triggers the lazy query for that interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public void SetShuffledItems(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem> value) => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.SetShuffledItems(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2, value);

    public bool AutoRepeatEnabled { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_AutoRepeatEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); set => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.set_AutoRepeatEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, value); }

    public global::Windows.Media.Playback.MediaPlaybackItem CurrentItem { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_CurrentItem(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); }

    public uint CurrentItemIndex { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_CurrentItemIndex(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); }
    public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Playback.MediaPlaybackItem> Items { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_Items(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); }
    /// <summary>
    /// A nullable limit, so a null value can be passed through to the native setter unchanged.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public uint? MaxPlayedItemsToKeepOpen { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList3Methods.get_MaxPlayedItemsToKeepOpen(_objRef_global__Windows_Media_Playback_IMediaPlaybackList3); set => global::ABI.Windows.Media.Playback.IMediaPlaybackList3Methods.set_MaxPlayedItemsToKeepOpen(_objRef_global__Windows_Media_Playback_IMediaPlaybackList3, value); }
    /// <summary>
    /// Nullable prefetch duration routed through the List2 interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public global::System.TimeSpan? MaxPrefetchTime { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.get_MaxPrefetchTime(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2); set => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.set_MaxPrefetchTime(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2, value); }

    public bool ShuffleEnabled { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_ShuffleEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); set => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.set_ShuffleEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, value); }
    /// <summary>
    /// Read-only view of the shuffle order as returned by the native list.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem> ShuffledItems { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.get_ShuffledItems(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2); }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public global::Windows.Media.Playback.MediaPlaybackItem StartingItem { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.get_StartingItem(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2); set => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.set_StartingItem(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2, value); }

    /// <summary>
    /// Returns false for every IID, so GetInterface below treats no interface as overridable.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so that every NotHandled return hands back a null pointer.
        ppv = default;
        // IInspectable requests are left to the runtime's default handling and are never answered
        // from the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        var nativeObject = (global::WinRT.IWinRTObject) this;

        // TryAs returns an HRESULT; a non-negative value is success, and ppv then holds the native
        // interface pointer.
        if (nativeObject.NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // Reporting NotHandled lets the runtime carry on with its normal interface lookup when the
        // native object lacks the IID.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
