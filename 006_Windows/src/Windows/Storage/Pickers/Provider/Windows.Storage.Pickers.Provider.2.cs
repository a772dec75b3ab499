/*
 * Wraps a native file-save picker object: the constructor narrows the given reference to the
 * save-picker interface, and the file-name call, two events and four properties each hand that
 * reference to an ABI helper that makes the native call. Equality and hashing use the native
 * interface pointer, the two interop dictionaries are made lazily with a compare-and-swap, and
 * GetInterface forwards native interface queries other than IInspectable to the wrapped object.
 */
namespace Windows.Storage.Pickers.Provider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUI))]
    [global::ABI.Windows.Storage.Pickers.Provider.FileSavePickerUIRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IFileSavePickerUI))]
    internal sealed unsafe partial class FileSavePickerUI :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FileSavePickerUI>
    {
        /// <summary>
        /// The single native reference; it is read-only after construction, so every call through
        /// this wrapper targets the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer becomes a managed object through
        /// MarshalInspectable.
        /// </summary>
        public static FileSavePickerUI FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FileSavePickerUI>.FromAbi(thisPtr);

        internal FileSavePickerUI(global::WinRT.IObjectReference objRef)
        {
            // Narrowing by the save-picker IID here is what lets every forwarded call pass _inner
            // directly as the save-picker interface.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.IID);
        }

        public override bool Equals(object obj) => obj is FileSavePickerUI other && this == other;
        public bool Equals(FileSavePickerUI other) => this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Compares pointers with null as zero: null == null is true, and wrappers built separately
        /// over one native object are equal because both read the same pointer.
        /// </summary>
        public static bool operator ==(FileSavePickerUI x, FileSavePickerUI y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FileSavePickerUI x, FileSavePickerUI y) => !(x == y);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: CompareExchange installs the new dictionary only while the field
            // is null, and the field is read back afterwards so a losing thread returns the
            // winner's dictionary.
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
        /// Returns the native SetFileNameResult as is; this wrapper neither checks the name nor
        /// stores it, so FileName reflects only what the native side reports.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.SetFileNameResult TrySetFileName(string value) => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.TrySetFileName(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, value);

        /// <summary>
        /// The second handler argument is typed object, so handlers receive it with no specific
        /// argument type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, object> FileNameChanged
        {
            // Each add and remove asks the ABI helper for the event source, passing this wrapper
            // as sender, and adds or removes the handler there; the wrapper keeps no handler list
            // of its own.
            add => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_FileNameChanged2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_FileNameChanged2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same subscribe-through pattern as FileNameChanged, with TargetFileRequestedEventArgs
        /// passed to handlers.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Pickers.Provider.FileSavePickerUI, global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs> TargetFileRequested
        {
            add => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_TargetFileRequested2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.Get_TargetFileRequested2(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, this).Unsubscribe(value);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_AllowedFileTypes(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);

        /// <summary>
        /// Read from the native object on each access rather than stored here, as are
        /// AllowedFileTypes and SettingsIdentifier.
        /// </summary>
        public string FileName => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_FileName(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);

        public string SettingsIdentifier => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_SettingsIdentifier(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI);

        /// <summary>
        /// The setter writes to the native object and the getter reads from it; no copy of the
        /// title is kept in the wrapper.
        /// </summary>
        public string Title { get => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.get_Title(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI); set => global::ABI.Windows.Storage.Pickers.Provider.IFileSavePickerUIMethods.set_Title(_objRef_Windows_Storage_Pickers_Provider_IFileSavePickerUI, value); }

        /// <summary>
        /// Returns false for every IID, so GetInterface never withholds an interface for
        /// overriding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned NotHandled so the runtime answers it with its default
            // handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success; ppv then carries the wrapped object's
            // interface pointer back as Handled, and any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
