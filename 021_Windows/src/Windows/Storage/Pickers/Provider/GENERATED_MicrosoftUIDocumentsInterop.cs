/*
 * Wraps four Windows Runtime objects from the file-picker provider area as managed classes: a
 * file-open picker surface, the arguments of its file-removed event, a file-save picker surface
 * and a closing deferral. Each class takes an object reference in its constructor, narrows it with
 * As to its own interface id and keeps the result in _inner. Every method, property and event then
 * forwards to a static helper in the matching ABI Methods class, passing _inner as the target.
 * Equality and hashing use the native interface pointer. Two lazily built dictionaries are handed
 * to the WinRT runtime through IWinRTObject, and GetInterface routes COM interface queries to the
 * native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUI))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class FileOpenPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<FileOpenPickerUI>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The narrowed reference to the native IFileOpenPickerUI interface, set once in the
        /// constructor. Every forwarding call, the pointer used for equality and NativeObject all
        /// read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native interface pointer that ==, != and GetHashCode compare. It is taken from
        /// _inner when that is set, and otherwise from the reference that NativeObject exposes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so a null native result stays null on
        /// the managed side. Any other pointer goes through MarshalInspectable, which produces the
        /// managed wrapper for it.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI>.FromAbi(thisPtr);

        internal FileOpenPickerUI(global::WinRT.IObjectReference objRef)
        {
            // As asks the object for the IFileOpenPickerUI interface id, so _inner refers to that
            // interface whatever interface objRef itself pointed at. Every helper call below
            // receives this narrowed reference.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed object, so two distinct wrappers over
        /// the same interface pointer compare equal. A null operand counts as pointer zero without
        /// touching ThisPtr, so null == null is true and comparing a wrapper with null cannot
        /// dereference it.
        /// </summary>
        public static bool operator ==(FileOpenPickerUI x, FileOpenPickerUI y) => (((object)x is null) ? default : x.ThisPtr) ==
(((object)y is null) ? default : y.ThisPtr);
        public static bool operator !=(FileOpenPickerUI x, FileOpenPickerUI y) => !(x == y);
        public bool Equals(FileOpenPickerUI other) => this == other;
        public override bool Equals(object obj) => obj is FileOpenPickerUI that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike and
        /// can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same narrowed reference that the forwarding calls use, so runtime casts and
        /// queries on this wrapper start from the IFileOpenPickerUI interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race on first use, the losing thread's dictionary is dropped and both read
            // the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The first read builds the cache and later reads return the stored one. Because the field
        /// is read again after the exchange, no caller is ever handed a dictionary other than the
        /// stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-and-store step as the query-interface cache, here for the
            // runtime's per-type data keyed by type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// AddFile, RemoveFile and ContainsFile all take a string id, and each call crosses to the
        /// native object through the helper with _inner. No file or id is recorded on the managed
        /// side, so the native object alone holds the picker's contents.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.AddFileResult AddFile(string id, global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.AddFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id, file);
        }
        public void RemoveFile(string id)
        {
            global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.RemoveFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id);
        }
        public bool ContainsFile(string id)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.ContainsFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id);
        }
        /// <summary>
        /// Unlike the calls above, it takes only the file and no id, and it returns the native
        /// answer as a bool.
        /// </summary>
        public bool CanAddFile(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.CanAddFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, file);
        }
        /// <summary>
        /// Each add or remove fetches the event source from the helper, passing this wrapper along
        /// with _inner, and then subscribes or unsubscribes the handler on that source. This class
        /// keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs> Closing
        {
            add => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_Closing2(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_Closing2(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI, global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs> FileRemoved
        {
            add => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_FileRemoved2(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.Get_FileRemoved2(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read of AllowedFileTypes, SelectionMode, SettingsIdentifier or Title calls across
        /// to the native object again. None of these values is cached here, so two reads make two
        /// native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_AllowedFileTypes(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
        }
        public global::Windows.Storage.Pickers.Provider.FileSelectionMode SelectionMode
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_SelectionMode(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
        }
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_SettingsIdentifier(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
        }
        public string Title
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_Title(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);
            // Title is the only writable property of this class, and its setter passes the value
            // straight to the native set_Title.
            set => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.set_Title(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, value);
        }

        /// <summary>
        /// Returns false for every iid, so the first test in GetInterface comes down to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this managed wrapper by forwarding them to the
        /// native object. A caller that asks for an interface the native object implements receives
        /// the native pointer for that interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every path, so the early IInspectable return
            // leaves it at zero.
            ppv = default;
            // IInspectable is reported NotHandled, which lets the runtime fall back to its usual
            // lookup for that interface instead of handing out the native object's IInspectable.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. In that
            // case ppv holds the native interface pointer and the query is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs also gives NotHandled, so the runtime goes on with its own lookup
            // rather than failing the query outright.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class FileRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<FileRemovedEventArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The reference narrowed to IFileRemovedEventArgs. This class has one data member, Id, and
        /// it is read through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileRemovedEventArgs => _inner;

        /// <summary>
        /// Follows the same rule as FileOpenPickerUI.FromAbi: a zero pointer gives null and any
        /// other pointer is marshalled.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>.FromAbi(thisPtr);

        internal FileRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The narrowing to the IFileRemovedEventArgs interface id happens here, once, before
            // any Id read.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality uses pointer identity again, so wrappers for one event-args object compare
        /// equal even when they are separate managed instances.
        /// </summary>
        public static bool operator ==(FileRemovedEventArgs x, FileRemovedEventArgs y) => (((object)x is null) ? default : x.ThisPtr) ==
(((object)y is null) ? default : y.ThisPtr);
        public static bool operator !=(FileRemovedEventArgs x, FileRemovedEventArgs y) => !(x == y);
        public bool Equals(FileRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileRemovedEventArgs that && this == that;
        /// <summary>
        /// Hashes ThisPtr, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same CompareExchange pattern as above, so a race on first use still yields
            // one shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Id
        {
            // Id is read from the native object on each get, and the string is not stored on the
            // wrapper.
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgsMethods.get_Id(_objRef_Windows_Storage_Pickers_Provider_IFileRemovedEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes queries the same way as FileOpenPickerUI. IInspectable and a failed TryAs give
        /// NotHandled, and a successful TryAs gives Handled with the native pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUI))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileSavePickerUI))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class FileSavePickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<FileSavePickerUI>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The reference narrowed to IFileSavePickerUI in the constructor. It is passed to every
        /// IFileSavePickerUIMethods call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI => _inner;

        /// <summary>
        /// Maps a zero pointer to null and marshals any other pointer, as the other FromAbi methods
        /// do.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileSavePickerUI FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileSavePickerUI>.FromAbi(thisPtr);

        internal FileSavePickerUI(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the IFileSavePickerUI interface id, so equality below compares pointers
            // to that interface.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.IID);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so two null wrappers are equal and a wrapper
        /// is never dereferenced just to be compared with null.
        /// </summary>
        public static bool operator ==(FileSavePickerUI x, FileSavePickerUI y) => (((object)x is null) ? default : x.ThisPtr) ==
(((object)y is null) ? default : y.ThisPtr);
        public static bool operator !=(FileSavePickerUI x, FileSavePickerUI y) => !(x == y);
        public bool Equals(FileSavePickerUI other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePickerUI that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller to store a dictionary wins, and later callers read that same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The name goes to the native TrySetFileName, and its SetFileNameResult is returned
        /// unchanged. FileName has no setter in this class, so this call is the only member here
        /// that passes a file name in.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.SetFileNameResult TrySetFileName(string value)
        {
            return global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.TrySetFileName(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, value);
        }
        /// <summary>
        /// FileNameChanged uses object as its argument type. As with the other events, add and
        /// remove each fetch the source from the helper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> FileNameChanged
        {
            add => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_FileNameChanged2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_FileNameChanged2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// TargetFileRequested takes the same add and remove path, with
        /// TargetFileRequestedEventArgs as the argument type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> TargetFileRequested
        {
            add => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_TargetFileRequested2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_TargetFileRequested2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// AllowedFileTypes, FileName, SettingsIdentifier and Title are fetched from the native
        /// object on every get.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_AllowedFileTypes(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
        }
        public string FileName
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_FileName(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
        }
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_SettingsIdentifier(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
        }
        public string Title
        {
            get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_Title(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);
            // As in the open picker, Title is the only property with a setter.
            set => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.set_Title(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, value);
        }

        /// <summary>
        /// Returns false for every iid, like the same method in the other classes.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IInspectable query returns NotHandled before any native query is made.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the native pointer for the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferral))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class PickerClosingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PickerClosingDeferral>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The reference narrowed to IPickerClosingDeferral, which Complete passes to the native
        /// call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IPickerClosingDeferral => _inner;

        /// <summary>
        /// A zero pointer gives null, so an absent native deferral has no wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingDeferral FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromAbi(thisPtr);

        internal PickerClosingDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IPickerClosingDeferral interface id before the reference is
            // kept.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferralMethods.IID);
        }

        /// <summary>
        /// Compares the IPickerClosingDeferral pointers, treating a null wrapper as zero.
        /// </summary>
        public static bool operator ==(PickerClosingDeferral x, PickerClosingDeferral y) => (((object)x is null) ? default : x.ThisPtr) ==
(((object)y is null) ? default : y.ThisPtr);
        public static bool operator !=(PickerClosingDeferral x, PickerClosingDeferral y) => !(x == y);
        public bool Equals(PickerClosingDeferral other) => this == other;
        public override bool Equals(object obj) => obj is PickerClosingDeferral that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the dictionary only if none is there yet, then returns whichever one was
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The per-type data dictionary is created lazily in the same race-tolerant way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Complete is the deferral's one operation and takes no arguments. It forwards to the
        /// native Complete on the narrowed reference and keeps no state of its own.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferralMethods.Complete(_objRef_Windows_Storage_Pickers_Provider_IPickerClosingDeferral);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface adds no other cases.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface ids are asked of the native object, and success is reported as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, the runtime keeps looking on its own.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
