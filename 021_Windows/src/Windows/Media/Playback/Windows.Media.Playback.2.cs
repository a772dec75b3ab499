/*
 * Wraps two native Windows Runtime playback objects, the arguments of an item-opened event and a
 * playback list, as managed classes whose members forward each call through a held interface
 * reference to the matching ABI helper method. Each wrapper keeps one reference to its default
 * interface. That reference comes either from activating a new native list or from querying a
 * reference passed in, and its native pointer gives the wrapper its identity, so equality and
 * hashing follow the native object rather than the managed instance. The list gets further
 * interface references only when they are first used, and publishes each with an atomic
 * compare-and-swap so concurrent callers share one. Interface queries made on a wrapper are
 * answered through the held reference, except IInspectable, which is left to the runtime.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// Provides data when [ItemOpened] event occurs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemOpenedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MediaPlaybackItemOpenedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackItemOpenedEventArgs>
    {
        /// <summary>
        /// Reference already narrowed to the event-args interface; it is set once in the
        /// constructor, and Item, ThisPtr and NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity by the equality operators and GetHashCode; it reads the
        /// held reference first and otherwise falls back to the reference exposed as NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias that the Item getter passes to its ABI helper; it returns the same reference as
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemOpenedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler, which produces the managed wrapper for that native object.
        /// </summary>
        public static MediaPlaybackItemOpenedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackItemOpenedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference obtained elsewhere, without activating anything new.
        /// </summary>
        internal MediaPlaybackItemOpenedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the event-args interface by IID, so the stored
            // reference targets that interface whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing for a zero pointer: two nulls are equal, a
        /// null and a live wrapper are not, and two separate managed wrappers are equal when their
        /// interface pointers match.
        /// </summary>
        public static bool operator ==(MediaPlaybackItemOpenedEventArgs x, MediaPlaybackItemOpenedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of == so both operators agree in every case, including null
        /// operands.
        /// </summary>
        public static bool operator !=(MediaPlaybackItemOpenedEventArgs x, MediaPlaybackItemOpenedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackItemOpenedEventArgs other) => this == other;
        /// <summary>
        /// An argument that is not this type, including null, is unequal; otherwise the pointer
        /// comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackItemOpenedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that the wrapper can be unwrapped to its native object when it is handed back
        /// to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the held reference as the native object; GetInterface and the fallback in
        /// ThisPtr both reach native code through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once. CompareExchange stores a new dictionary
        /// only while the field is still null and returns the previous value. A null result means
        /// this call won, so the ?? reads back the dictionary just stored; otherwise the dictionary
        /// another thread stored first is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the per-type data dictionary with the same race-tolerant pattern as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>Gets the media playback item that has been successfully opened and is ready to play</summary>
        public global::Windows.Media.Playback.MediaPlaybackItem Item => global::ABI.Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgsMethods.get_Item(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemOpenedEventArgs);
        /// <summary>
        /// Reports no interface as overridable, so in GetInterface only the IInspectable comparison
        /// can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries made on this managed object by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value has to be assigned on every path; zero is what callers get whenever
            // the query is not answered here.
            ppv = default;
            // IInspectable is returned as not handled, which leaves the runtime to answer it with
            // its own implementation instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success with the
            // interface pointer left in ppv. For example, S_OK (0) gives Handled, while
            // E_NOINTERFACE, which is negative, falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not supply the interface, so the runtime continues with its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Represents a prioritized list of media playback items. The same item can appear more than once.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackList))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackList))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class MediaPlaybackList : global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackList>
    {
        /// <summary>
        /// Reference narrowed to the list's main interface; it is set once by either constructor
        /// and used by navigation, the three events and the core properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the playback-source interface; it is volatile so that a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        /// <summary>
        /// Queries the native object for the interface, then stores the result only if the field is
        /// still null. If another thread stored one first, that reference is returned and this
        /// call's query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSourceMethods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        /// <summary>
        /// Reads the cached reference and calls the factory only while it is null, so in the common
        /// case the query runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();
        /// <summary>
        /// Cache for the second list interface, which the shuffle-order, starting-item and
        /// prefetch-time members go through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2;
        /// <summary>
        /// Same publish-once pattern; the query runs on first access rather than in a constructor,
        /// so creating a wrapper never requests this interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList2 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList2();
        /// <summary>
        /// Cache for the third list interface, which only MaxPlayedItemsToKeepOpen uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackList3Methods.IID), null) ?? ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList3 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList3();
        /// <summary>
        /// Identity pointer for the list, read by the equality operators, GetHashCode and the
        /// constructor's registration step.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for the main interface reference, passed to the ABI helpers of the core members.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList => _inner;

        /// <summary>
        /// Activation factory shared by all instances; it is volatile so that a refreshed factory
        /// is seen by every thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_MediaPlaybackList;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context; otherwise it
        /// fetches the factory by class name and overwrites the cache. For example, a factory first
        /// cached on one apartment fails IsInCurrentContext when used from another, and is fetched
        /// again there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_MediaPlaybackList => ___objRef_global__Windows_Media_Playback_MediaPlaybackList is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Media_Playback_MediaPlaybackList = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackList");
        /// <summary>
        /// Creates a new, empty native playback list and wraps it.
        /// </summary>
        public MediaPlaybackList()
        {
            // Activates a native instance through the factory and queries it for the list
            // interface in one call, which yields the default reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playback_MediaPlaybackList, global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.IID);
            // Registers this wrapper against its native pointer; ThisPtr depends on _inner, so
            // this line must follow the activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes interop setup for the freshly activated reference, after the wrapper has
            // been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a managed list wrapper by
        /// the inspectable marshaler.
        /// </summary>
        public static MediaPlaybackList FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackList>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native list reference; unlike the public constructor, it activates and
        /// registers nothing.
        /// </summary>
        internal MediaPlaybackList(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the list interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.IID);
        }

        /// <summary>
        /// Equality of native pointers, with null treated as zero, so two wrappers of one native
        /// list compare equal when their pointers match.
        /// </summary>
        public static bool operator ==(MediaPlaybackList x, MediaPlaybackList y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Negation of ==, which keeps the two operators consistent for null operands.
        /// </summary>
        public static bool operator !=(MediaPlaybackList x, MediaPlaybackList y) => !(x == y);
        public bool Equals(MediaPlaybackList other) => this == other;
        /// <summary>
        /// Arguments of any other type, or null, compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackList that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Held reference exposed as the native object; the lazy interface queries and GetInterface
        /// go through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; the first thread to swap in a dictionary wins,
        /// and later callers get that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same first-writer-wins swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>Changes current item in the **MediaPlaybackList** to the next prioritized item and return it.</summary>
        public unsafe global::Windows.Media.Playback.MediaPlaybackItem MoveNext() => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.MoveNext(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);

        /// <summary>Changes current item in the **MediaPlaybackList** to the previous prioritized item and return it.</summary>
        public unsafe global::Windows.Media.Playback.MediaPlaybackItem MovePrevious() => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.MovePrevious(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);

        /// <summary>
        /// Changes current item in the **MediaPlaybackList**.
        /// </summary>
        /// <param name="itemIndex">The index of the item to become the new current item.                         *Note If you attempt to move using a zero-based index value of **MediaPlaybackList  Items  Count** or greater,                             an **ArgumentOutOfRangeException** is thrown in the calling process, as with anything trying to address an item beyond the vector size.</param>
        /// <returns>The new item at the specified index.</returns>
        public unsafe global::Windows.Media.Playback.MediaPlaybackItem MoveTo(uint itemIndex) => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.MoveTo(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, itemIndex);

        /// <summary>Occurs when the current item in the **MediaPlaybackList** changed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs> CurrentItemChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_CurrentItemChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_CurrentItemChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value); }


        /// <summary>Occurs when a media item fails to open in the **MediaPlaybackList**.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs> ItemFailed { add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemFailed2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemFailed2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value); }


        /// <summary>Occurs when a media item opens successfully in the **MediaPlaybackList** and is ready to play.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs> ItemOpened { add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemOpened2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemOpened2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value); }


        /// <summary>Sets the shuffle order of the items in the **MediaPlaybackList**.</summary>
        /// <param name="value">
        /// The new shuffled order of the items in the **MediaPlaybackList**.
        /// </param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void SetShuffledItems(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.MediaPlaybackItem> value) => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.SetShuffledItems(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2, value);

        /// <summary>
        /// Gets or sets a value that indicates whether to automatically loop the items in the list.
        /// </summary>
        public bool AutoRepeatEnabled { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_AutoRepeatEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); set => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.set_AutoRepeatEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, value); }

        /// <summary>Gets the current item in the **MediaPlaybackList**</summary>
        public global::Windows.Media.Playback.MediaPlaybackItem CurrentItem => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_CurrentItem(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);

        /// <summary>Gets the zero-based index of the current item in the **MediaPlaybackList**.</summary>
        public uint CurrentItemIndex => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_CurrentItemIndex(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);

        /// <summary>Gets the collection of items in the **MediaPlaybackList**.</summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Playback.MediaPlaybackItem> Items => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_Items(_objRef_global__Windows_Media_Playback_IMediaPlaybackList);

        /// <summary>
        /// Gets or sets the maximum number of played items that are kept open in the **MediaPlaybackList**.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<uint> MaxPlayedItemsToKeepOpen { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList3Methods.get_MaxPlayedItemsToKeepOpen(_objRef_global__Windows_Media_Playback_IMediaPlaybackList3); set => global::ABI.Windows.Media.Playback.IMediaPlaybackList3Methods.set_MaxPlayedItemsToKeepOpen(_objRef_global__Windows_Media_Playback_IMediaPlaybackList3, value); }

        /// <summary>
        /// Gets or sets the maximum amount of time to start buffering a new item while the current item is playing.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Nullable<global::System.TimeSpan> MaxPrefetchTime { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.get_MaxPrefetchTime(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2); set => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.set_MaxPrefetchTime(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2, value); }

        /// <summary>Gets or sets a value that indicates whether prioritized playback items are played in a random order.</summary>
        public bool ShuffleEnabled { get => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.get_ShuffleEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList); set => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.set_ShuffleEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, value); }

        /// <summary>
        /// Gets the list of playback items in the order that they'll play while shuffle is enabled.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaPlaybackItem> ShuffledItems => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.get_ShuffledItems(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2);

        /// <summary>Gets or sets a playback item in the **MediaPlaybackList** that will be played first if shuffle is enabled.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem StartingItem { get => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.get_StartingItem(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2); set => global::ABI.Windows.Media.Playback.IMediaPlaybackList2Methods.set_StartingItem(_objRef_global__Windows_Media_Playback_IMediaPlaybackList2, value); }
        /// <summary>
        /// No interface is treated as overridable, so every query except IInspectable is passed to
        /// the native list.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves interface queries made on the managed list against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero is what the caller sees unless a native lookup succeeds.
            ppv = default;
            // IInspectable is left to the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native list supplied the interface, and
            // its pointer is now in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed lookup leaves ppv at zero and defers to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
