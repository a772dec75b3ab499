/*
 * Wraps a Windows Runtime save-file picker as a .NET class and forwards each property and method
 * to the native object through an interface reference. The reference for the main interface is
 * obtained when the wrapper is built and kept in _inner. References for the second, third and
 * fourth interfaces are queried from the native object the first time a member needs them, then
 * cached per instance. The activation factory and the statics interface are cached in static
 * fields, and are fetched again when the cached reference belongs to another context. Equality and
 * hashing use the native pointer, and GetInterface answers COM queries by forwarding them to the
 * wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.Storage.Pickers;
using WinRT;
using Windows.Foundation.Metadata;

#nullable enable

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.FileSavePicker))]
    [global::ABI.Windows.Storage.Pickers.FileSavePickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFileSavePicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FileSavePicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FileSavePicker>
    {
        /// <summary>
        /// Native object typed as the main picker interface. It is set once, in either constructor,
        /// and later serves as the wrapper's NativeObject, so every other reference is derived from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance lazy caches for the later interfaces. They are volatile so that a reference
        /// stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4;
        /// <summary>
        /// Static caches shared by all instances. A reference fetched in one context may not be
        /// valid in another, so the getters below check IsInCurrentContext before reusing it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FileSavePicker;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics;

        /// <summary>
        /// Native pointer used for identity and for registration. It comes from _inner when _inner
        /// is set, and otherwise is read through IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. When two threads race, CompareExchange keeps the first stored
        /// reference and drops the other, and both callers return the field, so they share one
        /// reference.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2;
        }

        /// <summary>
        /// Fast path: a non-null field is returned as it is, and only a null field triggers the
        /// query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker2 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker2();

        /// <summary>
        /// No query is needed here because _inner already holds the main interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker => _inner;

        /// <summary>
        /// Same compare-and-swap pattern, for the third interface, which EnterpriseId uses.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker3 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker3();

        /// <summary>
        /// Same pattern for the fourth interface, which only the User property reads.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileSavePicker4Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePicker4 => ___objRef_global__Windows_Storage_Pickers_IFileSavePicker4 ?? Make___objRef_global__Windows_Storage_Pickers_IFileSavePicker4();

        /// <summary>
        /// Activation factory for the class. A cached reference is reused only when it is valid in
        /// the calling context. Otherwise a new factory is fetched and overwrites the field, so the
        /// cache holds whichever context fetched last.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FileSavePicker
        {
            get
            {
                var __local = ___objRef_global__Windows_Storage_Pickers_FileSavePicker;
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_Storage_Pickers_FileSavePicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker");
            }
        }

        /// <summary>
        /// The order matters here. The native picker is created through the factory and the main
        /// interface is requested directly, which sets _inner. Only after that can ThisPtr supply
        /// the pointer under which this wrapper is registered. Last, _inner is passed to
        /// ComWrappersHelper.Init.
        /// </summary>
        public FileSavePicker()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FileSavePicker, ABI.Windows.Storage.Pickers.IFileSavePickerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Gets the activation factory again on every call, bypassing the static cache, and returns
        /// it cast to the requested interface type.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker").AsInterface<T>();
        }

        /// <summary>
        /// Uses the same context check as the factory getter. The factory is requested with the
        /// statics interface ID, so CreateForUser can call through it directly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics
        {
            get
            {
                var __local = ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics;
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileSavePicker", ABI.Windows.Storage.Pickers.IFileSavePickerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Builds a picker tied to the given user through the statics interface. It is marked for a
        /// later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FileSavePicker CreateForUser(global::Windows.System.User user)
        {
            return ABI.Windows.Storage.Pickers.IFileSavePickerStaticsMethods.CreateForUser(_objRef_global__Windows_Storage_Pickers_IFileSavePickerStatics, user);
        }

        /// <summary>
        /// Turns a raw native pointer into the projected wrapper. A zero pointer yields null
        /// instead of a wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.FileSavePicker FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileSavePicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by querying it for the main interface. Unlike the
        /// public constructor, it does not register the wrapper or call Init.
        /// </summary>
        internal FileSavePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Storage.Pickers.IFileSavePickerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null operand counts
        /// as the zero pointer, so two nulls compare equal, and null never equals a picker whose
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(FileSavePicker x, FileSavePicker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileSavePicker x, FileSavePicker y) => !(x == y);
        public bool Equals(FileSavePicker other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePicker other && this == other;
        /// <summary>
        /// The hash is taken from the same pointer, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use. If two threads race,
        /// CompareExchange keeps the first dictionary and both return it.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, for the dictionary of extra per-type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls through the second interface, so the first use on an instance triggers the query
        /// for that interface.
        /// </summary>
        public void PickSaveFileAndContinue()
        {
            ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.PickSaveFileAndContinue(_objRef_global__Windows_Storage_Pickers_IFileSavePicker2);
        }

        /// <summary>
        /// Starts the save dialog through the main interface and returns an async operation that
        /// yields a StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync()
        {
            return ABI.Windows.Storage.Pickers.IFileSavePickerMethods.PickSaveFileAsync(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
        }

        public string CommitButtonText
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
            set => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value);
        }

        /// <summary>
        /// Read-only. The value is taken from the second interface.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePicker2Methods.get_ContinuationData(_objRef_global__Windows_Storage_Pickers_IFileSavePicker2);
        }

        public string DefaultFileExtension
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_DefaultFileExtension(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
            set => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_DefaultFileExtension(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value);
        }

        /// <summary>
        /// Both accessors go through the third interface, not the main one.
        /// </summary>
        public string EnterpriseId
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.get_EnterpriseId(_objRef_global__Windows_Storage_Pickers_IFileSavePicker3);
            set => ABI.Windows.Storage.Pickers.IFileSavePicker3Methods.set_EnterpriseId(_objRef_global__Windows_Storage_Pickers_IFileSavePicker3, value);
        }

        /// <summary>
        /// Read-only. There is no setter, so the dictionary object itself cannot be replaced.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> FileTypeChoices
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_FileTypeChoices(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
        }

        public string SettingsIdentifier
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
            set => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value);
        }

        public string SuggestedFileName
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SuggestedFileName(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
            set => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SuggestedFileName(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value);
        }

        public global::Windows.Storage.StorageFile SuggestedSaveFile
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SuggestedSaveFile(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
            set => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SuggestedSaveFile(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value);
        }

        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.get_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFileSavePicker);
            set => ABI.Windows.Storage.Pickers.IFileSavePickerMethods.set_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFileSavePicker, value);
        }

        /// <summary>
        /// Read through the fourth interface. It carries the same later OS build mark as
        /// CreateForUser.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get => ABI.Windows.Storage.Pickers.IFileSavePicker4Methods.get_User(_objRef_global__Windows_Storage_Pickers_IFileSavePicker4);
        }

        /// <summary>
        /// Always returns false, so GetInterface never declines an ID at this step.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper. IInspectable is returned as
        /// NotHandled, which leaves it to default handling. Any other ID is forwarded to the native
        /// object, and a non-negative HRESULT counts as success, with the interface pointer
        /// returned in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that the early NotHandled returns hand back a zero pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (WinRT.Interop.IID.IID_IInspectable == iid)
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
}
