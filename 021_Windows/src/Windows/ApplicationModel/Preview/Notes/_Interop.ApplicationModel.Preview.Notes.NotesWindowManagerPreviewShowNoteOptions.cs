/*
 * Wraps a native options object for showing a note, whose one exposed setting, ShowWithFocus, is
 * read and written straight through to the native object. Managed code either creates a fresh
 * instance with the public constructor, which activates the runtime class through a per-context
 * cached factory, or wraps an existing native object through FromAbi or the internal constructor.
 * Equality, hashing and interface queries all follow the native pointer held in _inner.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions))]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 131072)]
    internal sealed partial class NotesWindowManagerPreviewShowNoteOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<NotesWindowManagerPreviewShowNoteOptions>
    {
        private nint ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions => _inner;
        /// <summary>
        /// The order of steps matters: _inner must be assigned before ThisPtr is read for
        /// registration, because ThisPtr takes its pointer from _inner.
        /// </summary>
        public NotesWindowManagerPreviewShowNoteOptions()
        {
            // Default-activates the runtime class through the cached factory and asks the new
            // instance for the options interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions, global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptionsMethods.IID);
            // Registers this managed wrapper against its native pointer with the interop layer
            // before the final initialization call.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the options interface, without activating
        /// a new native object.
        /// </summary>
        internal NotesWindowManagerPreviewShowNoteOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptionsMethods.IID);

        /// <summary>
        /// Equal when both wrappers hold the same native pointer; a null operand counts as a zero
        /// pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(NotesWindowManagerPreviewShowNoteOptions x, NotesWindowManagerPreviewShowNoteOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NotesWindowManagerPreviewShowNoteOptions x, NotesWindowManagerPreviewShowNoteOptions y) => !(x == y);

        public bool Equals(NotesWindowManagerPreviewShowNoteOptions other) => this == other;
        public override bool Equals(object obj) => obj is NotesWindowManagerPreviewShowNoteOptions that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first caller finds the field null, CompareExchange installs the new dictionary and
        /// returns null, and the ?? then reads the installed one; later callers receive the
        /// existing dictionary as the CompareExchange result.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions;
                // Reuse happens only for a reference obtained in the calling context; otherwise
                // the factory is fetched again, this time without an interface IID because it only
                // serves the default activation in the constructor.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions");
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions;

        /// <summary>
        /// Neither accessor keeps the value on the managed side; each get and each set is a call on
        /// the native object through _inner.
        /// </summary>
        public bool ShowWithFocus
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptionsMethods.get_ShowWithFocus(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptionsMethods.set_ShowWithFocus(_objRef_global__Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is the only IID sent
            // back unhandled for the runtime to answer itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv holds its
            // pointer; otherwise the result is NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
