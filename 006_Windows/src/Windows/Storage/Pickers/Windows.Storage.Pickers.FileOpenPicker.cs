/*
 * Projects the Windows Runtime file-open picker as a managed object. The public constructor
 * activates a native picker through the class activation factory. The default interface held in
 * _inner carries most settings and the plain PickSingleFileAsync and PickMultipleFilesAsync calls.
 * The continuation methods, the operation-ID overload and User each use a separate interface,
 * queried from the same native object on first use and cached with CompareExchange. Static members
 * reach the statics interfaces through factory references that are cached per class and fetched
 * again when the caller is in a different context. Equality and hashing follow the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileOpenPicker))]
    [global::ABI.Windows.Storage.Pickers.FileOpenPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFileOpenPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileOpenPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOpenPicker>
    {
        /// <summary>
        /// Default IFileOpenPicker interface reference, set by either constructor and returned as
        /// NativeObject. Every other instance interface is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by identity, equality and hashing, and registered by the public
        /// constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// IFileOpenPicker2 reference, queried on first use. It backs ContinuationData and the two
        /// AndContinue methods, and it is volatile so a published value is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2()
        {
            // CompareExchange stores the new reference only while the field is null, so racing
            // threads all return the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker2 => ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker2();

        /// <summary>
        /// Reference for the interface that adds the PickSingleFileAsync overload taking an
        /// operation ID, queried on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileOpenPickerWithOperationIdMethods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId => ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId();

        /// <summary>
        /// The default interface needs no query because it is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker => _inner;

        /// <summary>
        /// IFileOpenPicker3 reference, queried on first use and needed only by the User property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFileOpenPicker3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPicker3 => ___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFileOpenPicker3();

        /// <summary>
        /// Class activation factory reference shared by all instances of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FileOpenPicker;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FileOpenPicker
        {
            get
            {
                var __target = ___objRef_global__Windows_Storage_Pickers_FileOpenPicker;
                // The cached factory is reused only when IsInCurrentContext holds. A caller in
                // another context gets a freshly fetched factory, which overwrites the cache, so
                // callers alternating between contexts fetch it again each time.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Storage_Pickers_FileOpenPicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker");
            }
        }

        /// <summary>
        /// Activates a new native picker through the class factory, asking directly for the default
        /// interface.
        /// </summary>
        public FileOpenPicker()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FileOpenPicker, global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.IID);
            // Registers this wrapper against its native pointer. It must come after activation
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Only this activating constructor performs registration and Init. The internal
            // constructor that wraps an existing reference skips both.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the static cache, and returns it
        /// as interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker").AsInterface<I>();
        }

        /// <summary>
        /// Cached IFileOpenPickerStatics factory reference, refreshed under the same context rule
        /// as the class factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker", global::ABI.Windows.Storage.Pickers.IFileOpenPickerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static call forwarded to the statics interface, with no picker instance involved.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ResumePickSingleFileAsync()
        {
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerStaticsMethods.ResumePickSingleFileAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics);
        }

        /// <summary>
        /// Cached IFileOpenPickerStatics2 factory reference, used only by CreateForUser.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FileOpenPicker", global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Marked for Windows 10.0.18362.0 and later. It returns whatever picker the statics2
        /// interface produces for the given user.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FileOpenPicker CreateForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerStatics2Methods.CreateForUser(_objRef_global__Windows_Storage_Pickers_IFileOpenPickerStatics2, user);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer gets its wrapper from MarshalInspectable,
        /// cast to FileOpenPicker.
        /// </summary>
        public static FileOpenPicker FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return (FileOpenPicker)global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileOpenPicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the default picker interface.
        /// </summary>
        internal FileOpenPicker(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live picker.
        /// </summary>
        public static bool operator ==(FileOpenPicker x, FileOpenPicker y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public static bool operator !=(FileOpenPicker x, FileOpenPicker y) => !(x == y);
        public bool Equals(FileOpenPicker other) => this == other;
        public override bool Equals(object obj) => obj is FileOpenPicker other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the runtime's interface cache once. Racing threads keep the first dictionary
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Both AndContinue methods use the IFileOpenPicker2 reference, so whichever is called
        /// first triggers its query. ContinuationData reads through the same reference.
        /// </summary>
        public void PickSingleFileAndContinue()
        {
            global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.PickSingleFileAndContinue(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker2);
        }

        public void PickMultipleFilesAndContinue()
        {
            global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.PickMultipleFilesAndContinue(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker2);
        }

        /// <summary>
        /// This overload goes through its own interface, queried on first use. The parameterless
        /// overload below uses the default interface and needs no query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync(string pickerOperationId)
        {
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerWithOperationIdMethods.PickSingleFileAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPickerWithOperationId, pickerOperationId);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync()
        {
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.PickSingleFileAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync()
        {
            return global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.PickMultipleFilesAsync(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
        }

        /// <summary>
        /// CommitButtonText, SettingsIdentifier, SuggestedStartLocation and ViewMode each make one
        /// call on the default interface per get or set. Nothing is cached on the managed side, so
        /// every read goes to the native object.
        /// </summary>
        public string CommitButtonText
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.set_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker, value);
        }

        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPicker2Methods.get_ContinuationData(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker2);
        }

        /// <summary>
        /// This property has no setter; the filter list is changed through the IList&lt;string&gt;
        /// the getter returns, which is requested from the native picker on each read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_FileTypeFilter(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
        }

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
        /// Marked for Windows 10.0.18362.0 and later. It reads through the IFileOpenPicker3
        /// reference, so the first access triggers that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPicker3Methods.get_User(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker3);
        }

        public global::Windows.Storage.Pickers.PickerViewMode ViewMode
        {
            get => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.get_ViewMode(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker);
            set => global::ABI.Windows.Storage.Pickers.IFileOpenPickerMethods.set_ViewMode(_objRef_global__Windows_Storage_Pickers_IFileOpenPicker, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can decline an
        /// interface up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls on this wrapper by forwarding them to the native
        /// picker.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native picker supports the IID and ppv holds its
            // pointer. Otherwise the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
