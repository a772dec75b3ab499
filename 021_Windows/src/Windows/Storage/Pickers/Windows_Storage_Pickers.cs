/*
 * Wraps two Windows Runtime picker classes, a save-file picker and a folder picker, as managed
 * objects whose picker properties and methods forward to a native object reference. Each wrapper
 * holds one reference to its main interface. The public constructor gets that reference by
 * activating a new native instance through the class's activation factory, and the internal
 * constructor gets it by querying an existing reference. Each other interface is queried from that
 * native object the first time it is used and then kept in a volatile field. Equality, hashing and
 * COM interface queries all go through the native pointer, so two wrappers over the same native
 * object count as the same picker.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;

namespace Windows.Storage.Pickers {

    /// <summary>
    /// Managed view of a native save-file picker; every picker member reaches the native object
    /// through one of four cached interface references, with the first held in _inner.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileSavePicker))]
    [ABI.Windows.Storage.Pickers.FileSavePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFileSavePicker))]
    internal sealed class FileSavePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Storage.Pickers.FileSavePicker>,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Main-interface reference, assigned once by whichever constructor runs; NativeObject
        /// returns it and the IFileSavePicker accessor reuses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity in registration, equality and hashing; it reads
        /// through _inner, or through NativeObject when _inner is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Lazily filled reference to the second interface; volatile so a value stored by one
        /// thread is visible to readers on others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2;
        /// <summary>
        /// Queries the native object, then stores the result with CompareExchange only if the field
        /// is still null, so racing threads settle on one stored reference. It returns the field
        /// rather than its own query result, so a thread that lost the race gets the winner's
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2;
        }
        /// <summary>
        /// Reads the cached field and runs the query only while it is still null, normally just on
        /// first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker2 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker2();

        /// <summary>
        /// Same lazy pattern, for the third interface, which only EnterpriseId uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker3 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker3();
        /// <summary>
        /// No query is needed here because both constructors already leave the main interface in
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker => _inner;

        /// <summary>
        /// Same lazy pattern, for the fourth interface, which only User uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileSavePicker4Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker4 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker4();

        /// <summary>
        /// Activation factory shared by all instances and used only by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FileSavePicker;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FileSavePicker
        {
            get
            {
                // Copies the field to a local so the null check, the context check and the
                // returned value all see the same reference even if another thread replaces the
                // field meanwhile.
                var __target = ___objRef_global__Windows_Storage_Pickers_FileSavePicker;
                // A cached factory is reused only when it is non-null and valid in the caller's
                // current context; otherwise a fresh one is fetched and stored. Concurrent callers
                // may each fetch one, and the last write stays.
                return __target is not null && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_Storage_Pickers_FileSavePicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker"));
            }
        }

        /// <summary>
        /// Factory reference requested for the statics interface; CreateForUser is its only user.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics;
                // Same context check as the plain factory, but the fetch asks for the statics
                // interface IID.
                return __target is not null && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker", global::ABI.Windows.Storage.Pickers.IFileSavePickerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// The steps run in a fixed order: activation fills _inner, registration then needs ThisPtr
        /// (which reads _inner), and the helper is initialised last with the same reference.
        /// </summary>
        public FileSavePicker()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FileSavePicker, global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory anew on each call, bypassing the static caches, and
        /// returns it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker").AsInterface<I>();

        /// <summary>
        /// Asks the statics interface to build a picker for the given user; the wrapper it returns
        /// comes from the ABI layer rather than from either constructor here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FileSavePicker CreateForUser(global::Windows.System.User user) => ABI.Windows.Storage.Pickers.IFileSavePickerStaticsMethods.CreateForUser(_objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics, user);

        /// <summary>
        /// A zero pointer maps straight to null without marshaling; otherwise MarshalInspectable
        /// supplies the wrapper, which is cast to this type.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileSavePicker FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return (global::Windows.Storage.Pickers.FileSavePicker)global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileSavePicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the main interface; unlike the public
        /// constructor, it does no activation, registration or helper initialisation.
        /// </summary>
        internal FileSavePicker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed references, with null treated as a zero pointer.
        /// Two wrappers built over the same native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(FileSavePicker x, FileSavePicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileSavePicker x, FileSavePicker y) => !(x == y);
        public bool Equals(FileSavePicker other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePicker other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange returns the previous field value. Null means this call installed the new
        /// dictionary, and ?? then reads the field to return it; otherwise the existing dictionary
        /// is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the cache on first access and reuses it after that, without taking a lock.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Same install-once pattern as the interface cache, for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the second interface, so the first call here triggers that interface's
        /// query.
        /// </summary>
        public void PickSaveFileAndContinue() => global::ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.PickSaveFileAndContinue(_objRef_global__Windows_Storage_Pickers_IFileSavePicker2);
        /// <summary>
        /// Uses the main interface directly, so it needs no extra query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync() => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.PickSaveFileAsync(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
        public string CommitButtonText { get => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileSavePicker); set => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value); }
        /// <summary>
        /// Read-only value set, also fetched through the second interface.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.get_ContinuationData(_objRef_global__Windows_Storage_Pickers_IFileSavePicker2);
        public string DefaultFileExtension { get => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_DefaultFileExtension(_objRef_global__Windows_Storage_Pickers_IFileSavePicker); set => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_DefaultFileExtension(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value); }
        public string EnterpriseId { get => global::ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.get_EnterpriseId(_objRef_global__Windows_Storage_Pickers_IFileSavePicker3); set => global::ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.set_EnterpriseId(_objRef_global__Windows_Storage_Pickers_IFileSavePicker3, value); }
        /// <summary>
        /// Get-only: callers fill the returned dictionary of choices instead of assigning a new
        /// one.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> FileTypeChoices => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_FileTypeChoices(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
        public string SettingsIdentifier { get => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFileSavePicker); set => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value); }
        public string SuggestedFileName { get => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SuggestedFileName(_objRef_global__Windows_Storage_Pickers_IFileSavePicker); set => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SuggestedFileName(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value); }
        /// <summary>
        /// The setter passes a StorageFile through to the native picker.
        /// </summary>
        public global::Windows.Storage.StorageFile SuggestedSaveFile { get => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SuggestedSaveFile(_objRef_global__Windows_Storage_Pickers_IFileSavePicker); set => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SuggestedSaveFile(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value); }
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFileSavePicker); set => global::ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value); }
        /// <summary>
        /// Marked for a later OS build than the class itself, and it reads through the fourth
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => global::ABI.Windows.Storage.Pickers.IFileSavePicker4Methods.get_User(_objRef_global__Windows_Storage_Pickers_IFileSavePicker4);

        /// <summary>
        /// Returns false for every IID, so GetInterface never defers an interface on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling by returning NotHandled. Any other IID is
        /// queried on the native object: a non-negative HRESULT returns Handled with ppv set by
        /// TryAs, and a failure returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path, including the early IInspectable
            // return.
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, so zero and positive codes both count as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.Pickers {

    /// <summary>
    /// Managed view of a native folder picker, built the same way as the save picker but with three
    /// interfaces, the first held in _inner.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FolderPicker))]
    [ABI.Windows.Storage.Pickers.FolderPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFolderPicker))]
    internal sealed class FolderPicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.Storage.Pickers.FolderPicker>,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Main-interface reference set once by either constructor, returned as NativeObject and
        /// reused as the IFolderPicker accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Second interface, queried on first use by PickFolderAndContinue or ContinuationData.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPicker2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFolderPicker2()
        {
            // The stored value wins over this call's query result whenever another thread filled
            // the field first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFolderPicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFolderPicker2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFolderPicker2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker2 => ___objRef_global__Windows_Storage_Pickers_IFolderPicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFolderPicker2();
        /// <summary>
        /// Needs no query because the main interface is already held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker => _inner;

        /// <summary>
        /// Third interface, queried on first use; only User reads through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPicker3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFolderPicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFolderPicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFolderPicker3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFolderPicker3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker3 => ___objRef_global__Windows_Storage_Pickers_IFolderPicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFolderPicker3();

        /// <summary>
        /// Class activation factory shared by all instances and used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FolderPicker;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FolderPicker
        {
            get
            {
                var __target = ___objRef_global__Windows_Storage_Pickers_FolderPicker;
                // Fetched again when the field is null or the cached factory belongs to another
                // context; a racing fetch may overwrite an equally valid one.
                return __target is not null && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_Storage_Pickers_FolderPicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker"));
            }
        }

        /// <summary>
        /// Statics factory, used only by CreateForUser.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPickerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics;
                return __target is not null && __target.IsInCurrentContext ? __target : (___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker", global::ABI.Windows.Storage.Pickers.IFolderPickerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Activation has to come first, because registration reads ThisPtr, which depends on
        /// _inner.
        /// </summary>
        public FolderPicker()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FolderPicker, global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Does not use the static factory fields; each call fetches the factory again.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker").AsInterface<I>();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FolderPicker CreateForUser(global::Windows.System.User user) => ABI.Windows.Storage.Pickers.IFolderPickerStaticsMethods.CreateForUser(_objRef_global__Windows_Storage_Pickers_IFolderPickerStatics, user);

        /// <summary>
        /// A zero pointer returns null at once; any other pointer is converted by
        /// MarshalInspectable and then cast.
        /// </summary>
        public static global::Windows.Storage.Pickers.FolderPicker FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return (global::Windows.Storage.Pickers.FolderPicker)global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FolderPicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the main interface and skips the registration that the
        /// public constructor does.
        /// </summary>
        internal FolderPicker(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.IID);

        /// <summary>
        /// Identity is the native pointer, so distinct managed wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(FolderPicker x, FolderPicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FolderPicker x, FolderPicker y) => !(x == y);
        public bool Equals(FolderPicker other) => this == other;
        public override bool Equals(object obj) => obj is FolderPicker other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Only the first dictionary stored in the field survives; a losing thread's new dictionary
        /// is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Its first call triggers the lazy query for the second interface.
        /// </summary>
        public void PickFolderAndContinue() => global::ABI.Windows.Storage.Pickers.IFolderPicker2Methods.PickFolderAndContinue(_objRef_global__Windows_Storage_Pickers_IFolderPicker2);
        /// <summary>
        /// Runs on the main interface, so no extra query is needed.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> PickSingleFolderAsync() => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.PickSingleFolderAsync(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
        public string CommitButtonText { get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFolderPicker); set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value); }
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.Storage.Pickers.IFolderPicker2Methods.get_ContinuationData(_objRef_global__Windows_Storage_Pickers_IFolderPicker2);
        /// <summary>
        /// Get-only list of filters; callers change its contents instead of assigning a new list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_FileTypeFilter(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
        public string SettingsIdentifier { get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFolderPicker); set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value); }
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFolderPicker); set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value); }
        /// <summary>
        /// Requires a later OS build than the class and reads through the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => global::ABI.Windows.Storage.Pickers.IFolderPicker3Methods.get_User(_objRef_global__Windows_Storage_Pickers_IFolderPicker3);
        /// <summary>
        /// Reads and writes go through the main interface, like the other basic settings.
        /// </summary>
        public global::Windows.Storage.Pickers.PickerViewMode ViewMode { get => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_ViewMode(_objRef_global__Windows_Storage_Pickers_IFolderPicker); set => global::ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_ViewMode(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value); }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only case GetInterface passes
        /// back unhandled before querying.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled. Other IIDs succeed only when the native object supports
        /// them; otherwise NotHandled is returned.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs means ppv holds a usable interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
