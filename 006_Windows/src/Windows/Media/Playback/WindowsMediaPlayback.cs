/*
 * Wraps native Windows Runtime media-playback objects as managed classes: a playback list, a
 * playback session, and three session-related argument or state objects. Each class holds one
 * object reference and forwards everything to it. Each constructor narrows the reference to the
 * class's default interface, and identity, equality and hash codes all come from the resulting
 * native pointer. Event accessors fetch an event source from the ABI helper for the matching
 * interface reference and subscribe or unsubscribe there, while COM interface queries are passed
 * on to the native object. Only the playback list can be created directly, through a cached
 * activation factory; the other classes only wrap a reference handed to their internal
 * constructor.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CA1416

namespace Windows.Media.Playback
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackList))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackList))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Playback.MediaPlaybackListRcwFactory]
    internal sealed unsafe partial class MediaPlaybackList : global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackList>
    {
        /// <summary>
        /// Reference to the native list, narrowed to its default interface. Each constructor sets
        /// it once and nothing here reassigns it, so ThisPtr and therefore equality stay stable for
        /// the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Creates a fresh native list through its activation factory instead of wrapping an
        /// existing object; no other class here has a public constructor.
        /// </summary>
        public MediaPlaybackList()
        {
            // Asks the static factory property to activate a new instance and return it already
            // queried for the list's default interface IID. The factory property refreshes itself
            // when used from another context.
            var activationFactory = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Playback_MediaPlaybackList, global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.IID);
            // Must be assigned before the next line reads ThisPtr; while _inner is still null,
            // ThisPtr would fall back to NativeObject instead of this reference.
            _inner = activationFactory;
            // Registers this managed wrapper against the native pointer, so the interop layer can
            // map that pointer back to this same instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialisation of the ComWrappers helper runs only after _inner is set and the
            // wrapper is registered, so it sees the finished reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object handed in by the interop layer instead of activating a
        /// new one.
        /// </summary>
        internal MediaPlaybackList(global::WinRT.IObjectReference objRef) : base()
        {
            // Every later call on this wrapper goes through the reference obtained here for the
            // default IID, not through objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.IID);
        }

        /// <summary>
        /// Native pointer that identity rests on. It is taken from _inner when that is set, and
        /// otherwise from the IWinRTObject NativeObject, so a value is still produced while _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Backing field for a lazily obtained interface reference. It is volatile so a value
        /// written on one thread is visible to readers of the property below on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        /// <summary>
        /// Reads the field and, while it is still null, calls the matching Make method instead; the
        /// same pattern serves the other interface references in this class.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList2 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackList2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList2();
        /// <summary>
        /// Static, so every list instance shares one cached activation factory rather than fetching
        /// its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_MediaPlaybackList;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackList3 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackList3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackList3();
        /// <summary>
        /// Supplies the activation factory used by the public constructor, re-fetching it when the
        /// cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_MediaPlaybackList
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same object even if another thread
                // replaces the field meanwhile.
                var localRef = ___objRef_global__Windows_Media_Playback_MediaPlaybackList;
                // Reuses the cached factory only if it exists and belongs to the current context.
                // Otherwise it fetches the factory by the runtime class name and stores it: a
                // factory cached on one thread's context is replaced the first time a list is
                // created from a different context.
                return localRef is object && localRef.IsInCurrentContext ? localRef : ___objRef_global__Windows_Media_Playback_MediaPlaybackList = global::WinRT.ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackList");
            }
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match. A null side counts as
        /// IntPtr.Zero, so two nulls compare equal, and two separate wrapper instances around the
        /// same native pointer also compare equal.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.Media.Playback.MediaPlaybackList x, global::Windows.Media.Playback.MediaPlaybackList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a list, including null, returns false here before the pointer
        /// comparison is reached.
        /// </summary>
        public override unsafe bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackList that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each accessor asks the ABI helper for the event source tied to the list reference and
        /// this wrapper, then adds or removes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs> CurrentItemChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_CurrentItemChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value);
            // Unsubscribe is given the delegate itself, so removal has to pass the same handler
            // instance that was added.
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_CurrentItemChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwarded in the same way as CurrentItemChanged, through its own event-source getter on
        /// the same list reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs> ItemFailed
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemFailed2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemFailed2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same forwarding pattern, using the opened-item event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs> ItemOpened
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemOpened2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackListMethods.Get_ItemOpened2(_objRef_global__Windows_Media_Playback_IMediaPlaybackList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Answers COM queries for this wrapper by IID. NotHandled leaves the query to the
        /// runtime's default handling, while Handled means ppv already holds the interface pointer.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be set on every path, so a zero pointer is what callers get
            // for each NotHandled result returned before TryAs runs.
            ppv = default;
            // Interfaces the wrapper may override are left to default handling first, so these
            // IIDs never reach the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is likewise left to default handling rather than forwarded to the
                // native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Any other IID is passed to the native object. An HRESULT of zero or more is a
                // success code, and in that case ppv holds the native interface pointer.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native query returned a failure HRESULT.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Playback
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSession))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSession))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionRcwFactory]
    internal sealed unsafe partial class MediaPlaybackSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSession>
    {
        /// <summary>
        /// Reference to the native session, narrowed to its default interface. Without a public
        /// constructor, a session wrapper exists only around a reference supplied by the interop
        /// layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal MediaPlaybackSession(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the session's default interface; all later identity checks use
            // this result.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.IID);
        }

        /// <summary>
        /// Same fallback as the list's ThisPtr: _inner first, NativeObject only while _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile backing field for the IMediaPlaybackSession2 reference, which serves only the
        /// four range and rate events further down.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2;
        /// <summary>
        /// Falls back to the Make method whenever the field is still null on read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession2 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSession3 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSession3();

        /// <summary>
        /// Pointer equality with nulls mapped to IntPtr.Zero: a null session and a non-null session
        /// are unequal as long as the latter has a non-zero pointer.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.Media.Playback.MediaPlaybackSession x, global::Windows.Media.Playback.MediaPlaybackSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override unsafe bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackSession that && this == that;
        /// <summary>
        /// Kept consistent with the operator above by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each of the ten events from here to SeekCompleted forwards through the session's
        /// default-interface reference. The sender is the session wrapper and the arguments are
        /// typed only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferingEnded
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            // Removal goes through a freshly fetched event source for the same reference, with the
            // delegate that was originally added.
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingEnded2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferingProgressChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferingStarted
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_BufferingStarted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> DownloadProgressChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_DownloadProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_DownloadProgressChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same forwarding as BufferingEnded, only with the duration-change event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> NaturalDurationChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalDurationChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalDurationChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> NaturalVideoSizeChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalVideoSizeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_NaturalVideoSizeChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PlaybackRateChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackRateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PlaybackStateChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PlaybackStateChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same forwarding pattern again, with the position-change event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PositionChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_PositionChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> SeekCompleted
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionMethods.Get_SeekCompleted2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// This event and the three after it carry a later platform requirement than the class and
        /// use the Session2 reference instead of the default one. Callers therefore need a platform
        /// check for that version before subscribing, as the CA1416 analyzer expects.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> BufferedRangesChanged
        {
            // The add accessor reads the Session2 property, so the first subscription to any of
            // these four events is what calls its Make method.
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_BufferedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_BufferedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> PlayedRangesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_PlayedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_PlayedRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> SeekableRangesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SeekableRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SeekableRangesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackSession, object> SupportedPlaybackRatesChanged
        {
            add => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SupportedPlaybackRatesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Playback.IMediaPlaybackSession2Methods.Get_SupportedPlaybackRatesChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackSession2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same query routing as the list: overridable IIDs and IInspectable go to default
        /// handling, and every other IID is tried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Checked before any native call, so the native object is never asked for these IIDs.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A success HRESULT of zero or above returns Handled with ppv set by TryAs.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure of the native query ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Playback
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class MediaPlaybackSessionBufferingStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs>
    {
        /// <summary>
        /// Argument wrapper with no events of its own; besides the reference, it offers only
        /// identity and interface routing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal MediaPlaybackSessionBufferingStartedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the incoming reference to the buffering-started argument interface; ThisPtr
            // and equality depend on this value.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Native pointer used for identity, with the same NativeObject fallback as the other
        /// classes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two argument wrappers handed out separately for one native object compare equal because
        /// their pointers match.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs x, global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override unsafe bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs that && this == that;
        /// <summary>
        /// Matches the equality operator by hashing the pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes queries the same way: IInspectable and overridable IIDs are not handled here, and
        /// other IIDs are tried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Non-negative HRESULT means TryAs succeeded and ppv carries the native interface.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Playback
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyState))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyStateRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class MediaPlaybackSessionOutputDegradationPolicyState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState>
    {
        /// <summary>
        /// State wrapper that is only ever built around a reference received from the interop
        /// layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal MediaPlaybackSessionOutputDegradationPolicyState(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the output-degradation-policy-state default interface; every later call uses
            // the result.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionOutputDegradationPolicyStateMethods.IID);
        }

        /// <summary>
        /// Identity pointer, falling back to NativeObject while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null on both sides compares equal because both map to IntPtr.Zero.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState x, global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override unsafe bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackSessionOutputDegradationPolicyState that && this == that;
        /// <summary>
        /// Same pointer as the equality operator, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same three-way routing: default handling for overridable IIDs and IInspectable, the
        /// native object for everything else.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Only a success HRESULT yields Handled; any failure falls through to NotHandled
                // below.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Playback
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSphericalVideoProjection))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjection))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSphericalVideoProjectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class MediaPlaybackSphericalVideoProjection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection>
    {
        /// <summary>
        /// Projection wrapper holding one reference, with no public constructor; wrappers come only
        /// from references the interop layer supplies.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        internal MediaPlaybackSphericalVideoProjection(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the reference to the spherical-video-projection default interface before the
            // wrapper is used.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSphericalVideoProjectionMethods.IID);
        }

        /// <summary>
        /// Pointer that equality and hashing both rest on.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so comparing it with a live wrapper gives false.
        /// </summary>
        public static unsafe bool operator ==(global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection x, global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override unsafe bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackSphericalVideoProjection that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query routing as in the classes above: the runtime keeps overridable IIDs and
        /// IInspectable, and the native object answers all others.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Zero or positive HRESULT signals success; ppv then holds the pointer returned by
                // the native object.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore CA1416
