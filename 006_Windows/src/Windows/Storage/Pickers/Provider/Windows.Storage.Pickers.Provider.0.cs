/*
 * Wraps a native Windows Runtime file-open picker object so managed code can call it. The
 * constructor narrows a supplied object reference to the picker interface, and every method,
 * property and event accessor hands that stored reference to a static ABI helper that makes the
 * native call. Identity is the native interface pointer, so equality, hashing and null handling
 * all agree. Two interop dictionaries are created lazily and race-tolerantly on first use. Native
 * interface queries other than IInspectable are forwarded to the wrapped object by GetInterface.
 */
namespace Windows.Storage.Pickers.Provider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUI))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileOpenPickerUIRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI))]
    internal sealed unsafe partial class FileOpenPickerUI :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FileOpenPickerUI>
    {
        /// <summary>
        /// The reference narrowed in the constructor; it is the only native state this wrapper
        /// holds, and it backs NativeObject, ThisPtr and every forwarded call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI => _inner;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so an absent native result passes
        /// through as null; any other pointer goes to MarshalInspectable to produce the managed
        /// object.
        /// </summary>
        public static FileOpenPickerUI FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FileOpenPickerUI>.FromAbi(thisPtr);

        internal FileOpenPickerUI(global::WinRT.IObjectReference objRef)
        {
            // As queries the incoming reference by the picker interface IID, so _inner is the
            // interface the ABI helpers call through whatever interface objRef pointed to before.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.IID);
        }

        /// <summary>
        /// Both Equals overloads defer to the == operator, so equality is pointer identity, not a
        /// comparison of picker state.
        /// </summary>
        public override bool Equals(object obj) => obj is FileOpenPickerUI other && this == other;
        public bool Equals(FileOpenPickerUI other) => this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// A null operand counts as a zero pointer: null == null is true, and null compared with a
        /// wrapper whose pointer is 0x1000 compares 0 with 0x1000 and is false. Two separate
        /// wrappers over one native pointer are equal, and GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(FileOpenPickerUI x, FileOpenPickerUI y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FileOpenPickerUI x, FileOpenPickerUI y) => !(x == y);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, one dictionary wins, the other is discarded, and both return the
            // stored winner read on the next line.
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
        /// The id and file go to the native picker and its AddFileResult comes back unchanged;
        /// nothing is validated or tracked on the managed side, and RemoveFile, ContainsFile and
        /// CanAddFile are likewise direct native calls.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.AddFileResult AddFile(string id, global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.AddFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id, file);

        public void RemoveFile(string id) => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.RemoveFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id);

        public bool ContainsFile(string id) => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.ContainsFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, id);

        public bool CanAddFile(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.CanAddFile(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, file);

        /// <summary>
        /// Each accessor fetches the event source from the ABI helper with this wrapper as sender,
        /// then subscribes or unsubscribes the handler on it; this class keeps no handler list.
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
        /// Each read is a separate native call; none of these properties caches its value here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_AllowedFileTypes(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);

        public global::Windows.Storage.Pickers.Provider.FileSelectionMode SelectionMode => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_SelectionMode(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);

        public string SettingsIdentifier => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_SettingsIdentifier(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI);

        /// <summary>
        /// The setter writes to the native object and the getter reads from it, so nothing is
        /// stored in the wrapper.
        /// </summary>
        public string Title { get => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.get_Title(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI); set => global::ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUIMethods.set_Title(_objRef_Windows_Storage_Pickers_Provider_IFileOpenPickerUI, value); }

        /// <summary>
        /// Always false, so the first test in GetInterface never succeeds and no interface is held
        /// back for overriding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its default handling
            // rather than the wrapped object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success, ppv then holds the
            // native interface pointer and the query is Handled, otherwise it falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
