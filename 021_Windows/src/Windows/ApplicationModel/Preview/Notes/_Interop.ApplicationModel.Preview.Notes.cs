/*
 * Wraps the native notes window manager so an app can show, hide, place, size and focus note views
 * by integer view id, set thumbnails, read the lock state and subscribe to placement, visibility
 * and lock-state events. The instance comes from the static GetForCurrentApp through a statics
 * factory reference cached per COM context. Instance members are split across two native
 * interfaces: the original ones use _inner, while the overloads taking show-note options,
 * SetFocusToPreviousView and the task-switcher thumbnail use a second interface that is queried
 * lazily on first use and then kept for the life of the wrapper.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview))]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 65536)]
    internal sealed partial class NotesWindowManagerPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NotesWindowManagerPreview>
    {
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner whenever that reference is
        /// set.
        /// </summary>
        private nint ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview => _inner;
        /// <summary>
        /// Per-instance cache for the second interface; it is volatile so a reference stored by one
        /// thread is seen by others reading it through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2;
#pragma warning disable CA1416
        /// <summary>
        /// The query runs before CompareExchange, so racing threads may each query, but only the
        /// first stored reference is kept. The first caller gets null from CompareExchange and
        /// reads its own stored value through the ??, while a losing racer receives the winner's
        /// reference as the non-null CompareExchange result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2;
#pragma warning restore CA1416
        /// <summary>
        /// Fast path returns the cached reference; Make runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2 => ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2 ?? Make___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2();

        /// <summary>
        /// Fetches the activation factory anew on each call, outside the cache, and casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics;
                // A cached statics reference is reused only when it was obtained in the calling
                // context; otherwise the factory is fetched for the statics IID and the cache
                // overwritten.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview", global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics;

        /// <summary>
        /// Each call goes through the context-checked statics cache above before asking the native
        /// side for the current app's manager.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview GetForCurrentApp()
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewStaticsMethods.GetForCurrentApp(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics);
        }

        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer is handed to MarshalInspectable to
            // produce the managed wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the original manager interface; the
        /// second interface is not queried here but on first use.
        /// </summary>
        internal NotesWindowManagerPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.IID);

        /// <summary>
        /// Equal when both hold the same native pointer; a null operand counts as a zero pointer,
        /// so two nulls compare equal.
        /// </summary>
        public static bool operator ==(NotesWindowManagerPreview x, NotesWindowManagerPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NotesWindowManagerPreview x, NotesWindowManagerPreview y) => !(x == y);

        public bool Equals(NotesWindowManagerPreview other) => this == other;
        public override bool Equals(object obj) => obj is NotesWindowManagerPreview that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller finds the field null, installs the new dictionary and gets null back,
        /// so the ?? reads the installed one; later callers get the existing dictionary as the
        /// CompareExchange result.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Note views are addressed by the caller's integer id; this and the following calls up to
        /// the events use only the original interface and never trigger the second-interface query.
        /// </summary>
        public void ShowNote(int noteViewId)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.ShowNote(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId);
        }
        /// <summary>
        /// This two-id overload goes through the original interface; the overload below that also
        /// takes options goes through the second interface instead.
        /// </summary>
        public void ShowNoteRelativeTo(int noteViewId, int anchorNoteViewId)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.ShowNoteRelativeTo(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId, anchorNoteViewId);
        }
        /// <summary>
        /// Placement is passed as an opaque IBuffer, the same buffer type that GetNotePlacement
        /// returns.
        /// </summary>
        public void ShowNoteWithPlacement(int noteViewId, global::Windows.Storage.Streams.IBuffer data)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.ShowNoteWithPlacement(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId, data);
        }
        public void HideNote(int noteViewId)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.HideNote(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId);
        }
        public global::Windows.Storage.Streams.IBuffer GetNotePlacement(int noteViewId)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.GetNotePlacement(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId);
        }
        /// <summary>
        /// The native call's bool result is passed back unchanged, so callers check it to learn
        /// whether the size was applied.
        /// </summary>
        public bool TrySetNoteSize(int noteViewId, global::Windows.Foundation.Size size)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.TrySetNoteSize(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId, size);
        }
        public void SetFocusToNextView()
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.SetFocusToNextView(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview);
        }
        public global::Windows.Foundation.IAsyncAction SetNotesThumbnailAsync(global::Windows.Storage.Streams.IBuffer thumbnail)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.SetNotesThumbnailAsync(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, thumbnail);
        }

        /// <summary>
        /// Both add and remove fetch the event source from the original interface, with this as the
        /// sender object, and then subscribe or unsubscribe the given handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs> NotePlacementChanged
        {
            add => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.Get_NotePlacementChanged2(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.Get_NotePlacementChanged2(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs> NoteVisibilityChanged
        {
            add => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.Get_NoteVisibilityChanged2(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.Get_NoteVisibilityChanged2(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// The handler's second argument is typed object, so no event-specific data type is carried
        /// for lock-state changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object> SystemLockStateChanged
        {
            add => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.Get_SystemLockStateChanged2(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.Get_SystemLockStateChanged2(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, this).Unsubscribe(value);
        }

        /// <summary>
        /// The first use of this or any other second-interface member causes the lazy query for
        /// that interface through the property above.
        /// </summary>
        public void ShowNoteRelativeTo(int noteViewId, int anchorNoteViewId, global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions options)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.ShowNoteRelativeTo(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, noteViewId, anchorNoteViewId, options);
        }
        public void ShowNoteWithPlacement(int noteViewId, global::Windows.Storage.Streams.IBuffer data, global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions options)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.ShowNoteWithPlacement(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, noteViewId, data, options);
        }
        public void SetFocusToPreviousView()
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.SetFocusToPreviousView(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2);
        }
        /// <summary>
        /// Unlike SetNotesThumbnailAsync, which takes an IBuffer on the original interface, this
        /// takes a SoftwareBitmap and goes through the second interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetThumbnailImageForTaskSwitcherAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.SetThumbnailImageForTaskSwitcherAsync(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, bitmap);
        }
        /// <summary>
        /// Read from the original interface on every access; nothing is stored on the managed side,
        /// so successive reads can return different values.
        /// </summary>
        public bool IsScreenLocked
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.get_IsScreenLocked(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is the only IID
            // returned unhandled for the runtime to answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer; a failure falls through to NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
