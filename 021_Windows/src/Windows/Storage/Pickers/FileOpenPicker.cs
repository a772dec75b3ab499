/*
 * Wraps a native file open picker whose instances come either from the activation factory or from
 * an existing native reference. Each property or pick call forwards to the ABI helper for
 * whichever picker interface declares it. The base picker interface is the _inner reference
 * itself, while the second, third and operation id interfaces are queried lazily from it on first
 * use and published first-writer-wins. Static members go through factory references cached per
 * class and fetched again whenever the cached one belongs to another context. Equality, hashing
 * and COM QueryInterface handling all work on the native pointer.
 */
#pragma warning disable CS0169 // The field is never used

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileOpenPicker))]
    [global::ABI.Windows.Storage.Pickers.FileOpenPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFileOpenPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileOpenPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOpenPicker>
    {
        /// <summary>
        /// Native picker already queried for the base picker IID; both constructors fill it, and
        /// all lazily made references come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the interface that carries the two AndContinue calls and
        /// ContinuationData; volatile so a value published on one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2 = default;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2()
        {
            // Stores only while the field is still null, so a racing thread's query result is
            // discarded and both threads return the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker2
        {
            get
            {
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2();
            }
        }
        /// <summary>
        /// Cache for the interface whose PickSingleFileAsync takes an operation id; it is filled on
        /// first use only.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId = default;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileOpenPickerWithOperationIdMethods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId
        {
            get
            {
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId();
            }
        }
        /// <summary>
        /// No query is needed for the base interface, because _inner was obtained for exactly that
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker => _inner;
        /// <summary>
        /// Cache for the interface that exposes User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3 = default;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileOpenPicker3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker3
        {
            get
            {
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3();
            }
        }
        /// <summary>
        /// Static factory reference shared by every call to the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FileOpenPicker = default;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FileOpenPicker
        {
            get
            {
                global::WinRT.IObjectReference __objRef_global__Windows_Storage_Pickers_FileOpenPicker = ___objRef_global__Windows_Storage_Pickers_FileOpenPicker;
                // Reuses the cached factory only if it was obtained in the current context;
                // otherwise it falls through and fetches it again.
                if (__objRef_global__Windows_Storage_Pickers_FileOpenPicker is not null && __objRef_global__Windows_Storage_Pickers_FileOpenPicker.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Storage_Pickers_FileOpenPicker;
                }
                // This is a plain store, not a CompareExchange: two threads that miss together
                // both fetch, and the later store remains in the field.
                return ___objRef_global__Windows_Storage_Pickers_FileOpenPicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker");
            }
        }
        /// <summary>
        /// Prefers _inner's pointer; the public constructor reads it right after _inner is
        /// assigned.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public FileOpenPicker()
        {
            // Activation creates the native picker and returns it already queried for the base
            // picker IID, which is why _objRef for that interface can be _inner itself.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FileOpenPicker, global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.IID);
            // Must follow the assignment above, since ThisPtr reads _inner; it ties this managed
            // object to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory anew on every call, without the cached static references or their
        /// context check, and converts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics = default;
        /// <summary>
        /// Statics reference, cached and refreshed under the same context rule as the class
        /// factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics
        {
            get
            {
                global::WinRT.IObjectReference __objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics = ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics;
                if (__objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics is not null && __objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics;
                }
                // Requests the statics interface from the same class factory by class name and
                // stores it for later calls.
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker", global::ABI.Windows.Storage.Pickers.IFileOpenPickerStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ResumePickSingleFileAsync()
        {
            // Static, so it needs no picker instance; it works entirely through the statics
            // reference.
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerStaticsMethods.ResumePickSingleFileAsync(global::Windows.Storage.Pickers.FileOpenPicker._objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2 = default;
        /// <summary>
        /// Second statics reference, fetched again under the same context rule; only CreateForUser
        /// uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2
        {
            get
            {
                global::WinRT.IObjectReference __objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2 = ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2;
                if (__objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2 is not null && __objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker", global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, so calls from code targeting earlier
        /// builds draw a platform compatibility warning.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FileOpenPicker CreateForUser(global::Windows.System.User user)
        {
            // The factory builds and returns a picker for the given user, so no instance of this
            // class is needed first.
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2Methods.CreateForUser(global::Windows.Storage.Pickers.FileOpenPicker._objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2, user);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise the marshalled object is cast to FileOpenPicker,
        /// and a different type fails the cast.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileOpenPicker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.Storage.Pickers.FileOpenPicker)global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileOpenPicker>.FromAbi(thisPtr);
        internal FileOpenPicker(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the passed reference for the base picker IID, so _inner holds the same
            // interface it would after activation.
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero: two nulls are equal, a null and a live
        /// picker are not, and two wrappers over one native picker are equal.
        /// </summary>
        public static bool operator ==(FileOpenPicker x, FileOpenPicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FileOpenPicker x, FileOpenPicker y) => !(x == y);
        public bool Equals(FileOpenPicker other) => this == other;
        public override bool Equals(object obj) => obj is FileOpenPicker other && this == other;
        /// <summary>
        /// The hash matches the pointer equality above, so equal pickers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the query cache dictionary; a losing thread's
            // dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same null-comparand publication for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first use of either AndContinue call, or of ContinuationData, triggers the query for
        /// the second interface.
        /// </summary>
        public void PickSingleFileAndContinue() => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.PickSingleFileAndContinue(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker2);
        public void PickMultipleFilesAndContinue() => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.PickMultipleFilesAndContinue(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker2);
        /// <summary>
        /// Routed through the operation id interface, while the parameterless overload below uses
        /// the base interface, so the two overloads touch different native interfaces.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync(string pickerOperationId) => global::ABI.Windows.Storage.Pickers.IFileOpenPickerWithOperationIdMethods.PickSingleFileAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId, pickerOperationId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync() => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.PickSingleFileAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
        /// <summary>
        /// Returns the native async operation at once; the read-only list of picked files is its
        /// result when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync() => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.PickMultipleFilesAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
        public string CommitButtonText
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
            // Setters go straight to the native picker and nothing is stored on this wrapper, so
            // every read returns the native value.
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.set_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker, value);
        }
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.get_ContinuationData(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker2);
        /// <summary>
        /// Getter only: the filter is changed through the returned IList&lt;string&gt;, not by
        /// assigning a new list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_FileTypeFilter(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
        public string SettingsIdentifier
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.set_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker, value);
        }
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.set_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker, value);
        }
        /// <summary>
        /// Reading User needs the third interface, which is queried on first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => global::ABI.Windows.Storage.Pickers.IFileOpenPicker3Methods.get_User(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker3);
        public global::Windows.Storage.Pickers.PickerViewMode ViewMode
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_ViewMode(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.set_ViewMode(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker, value);
        }
        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only IID GetInterface
        /// refuses up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers it itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means the native picker supports the IID, and ppv carries its
            // pointer; a failure code gives NotHandled with ppv already zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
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
