/*
 * Wraps a Windows Runtime folder picker as a .NET class and forwards its members to the native
 * object. The main interface is held in _inner from construction. The second and third interfaces
 * are queried lazily per instance and published with a compare-and-swap. Static references to the
 * activation factory and the statics interface are reused only while they are valid in the calling
 * context. Wrappers compare and hash by native pointer, and COM interface queries on the wrapper
 * are passed through to the native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.FolderPicker))]
    [global::ABI.Windows.Storage.Pickers.FolderPickerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.IFolderPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FolderPicker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FolderPicker>
    {
        /// <summary>
        /// Main-interface reference, set once by whichever constructor ran. NativeObject also
        /// returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy per-instance caches for the second and third interfaces. They are volatile so that
        /// a reference published without a lock is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPicker2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPicker3;
        /// <summary>
        /// Shared across instances. A reference cached in one context is checked before it is
        /// reused in another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_FolderPicker;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics;

        /// <summary>
        /// Identity pointer: taken from _inner when present, otherwise read through
        /// IWinRTObject.NativeObject.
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
        /// Queries for the second interface and publishes it only into an empty field. A thread
        /// that loses the race drops its own result and returns the stored one.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFolderPicker2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFolderPicker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFolderPicker2Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFolderPicker2;
        }

        /// <summary>
        /// Returns the cached reference when present, and otherwise runs the query once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker2 => ___objRef_global__Windows_Storage_Pickers_IFolderPicker2 ?? Make___objRef_global__Windows_Storage_Pickers_IFolderPicker2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker => _inner;

        /// <summary>
        /// Same publication pattern for the third interface, which only User reads.
        /// </summary>
        private unsafe global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Pickers_IFolderPicker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Pickers_IFolderPicker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Pickers.IFolderPicker3Methods.IID), null);
            return ___objRef_global__Windows_Storage_Pickers_IFolderPicker3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPicker3 => ___objRef_global__Windows_Storage_Pickers_IFolderPicker3 ?? Make___objRef_global__Windows_Storage_Pickers_IFolderPicker3();

        /// <summary>
        /// Fetches the factory again when the cached one is missing or not usable in the current
        /// context, and the newly fetched factory overwrites the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_FolderPicker
        {
            get
            {
                var __local = ___objRef_global__Windows_Storage_Pickers_FolderPicker;
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_Storage_Pickers_FolderPicker = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker");
            }
        }

        /// <summary>
        /// _inner is assigned first because ThisPtr reads it. The wrapper is then registered under
        /// that pointer, and the reference is passed to ComWrappersHelper.Init.
        /// </summary>
        public FolderPicker()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Pickers_FolderPicker, ABI.Windows.Storage.Pickers.IFolderPickerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory each time, without the static cache, and returns it cast to the
        /// requested type.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker").AsInterface<T>();
        }

        /// <summary>
        /// The factory is fetched with the statics interface ID and goes through the same context
        /// check before reuse.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_IFolderPickerStatics
        {
            get
            {
                var __local = ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics;
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_Storage_Pickers_IFolderPickerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Pickers.FolderPicker", ABI.Windows.Storage.Pickers.IFolderPickerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a user-bound picker through the statics interface. It needs a later OS build
        /// than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FolderPicker CreateForUser(global::Windows.System.User user)
        {
            return ABI.Windows.Storage.Pickers.IFolderPickerStaticsMethods.CreateForUser(_objRef_global__Windows_Storage_Pickers_IFolderPickerStatics, user);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable to obtain
        /// a wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.FolderPicker FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FolderPicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used to wrap an existing reference. It only queries for the main interface and skips the
        /// registration and Init steps done by the public constructor.
        /// </summary>
        internal FolderPicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Storage.Pickers.IFolderPickerMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as zero. For example, two wrappers
        /// around one native picker are equal, while a wrapper and null are not.
        /// </summary>
        public static bool operator ==(FolderPicker x, FolderPicker y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FolderPicker x, FolderPicker y) => !(x == y);
        public bool Equals(FolderPicker other) => this == other;
        public override bool Equals(object obj) => obj is FolderPicker other && this == other;
        /// <summary>
        /// Matches the equality above, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller creates the dictionary, and CompareExchange ensures that racing callers
        /// all end up with the same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the extra type-data dictionary in the same way.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the second interface, so it may trigger that interface's first query.
        /// </summary>
        public void PickFolderAndContinue()
        {
            ABI.Windows.Storage.Pickers.IFolderPicker2Methods.PickFolderAndContinue(_objRef_global__Windows_Storage_Pickers_IFolderPicker2);
        }

        /// <summary>
        /// Shows the folder dialog through the main interface and returns an async operation that
        /// yields a StorageFolder.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> PickSingleFolderAsync()
        {
            return ABI.Windows.Storage.Pickers.IFolderPickerMethods.PickSingleFolderAsync(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
        }

        public string CommitButtonText
        {
            get => ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
            set => ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_CommitButtonText(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value);
        }

        /// <summary>
        /// Read-only, served by the second interface.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            get => ABI.Windows.Storage.Pickers.IFolderPicker2Methods.get_ContinuationData(_objRef_global__Windows_Storage_Pickers_IFolderPicker2);
        }

        /// <summary>
        /// There is no setter, so the list object itself cannot be swapped.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter
        {
            get => ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_FileTypeFilter(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
        }

        public string SettingsIdentifier
        {
            get => ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
            set => ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_SettingsIdentifier(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value);
        }

        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation
        {
            get => ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
            set => ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_SuggestedStartLocation(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value);
        }

        /// <summary>
        /// Served by the third interface and marked for the same later OS build as CreateForUser.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            get => ABI.Windows.Storage.Pickers.IFolderPicker3Methods.get_User(_objRef_global__Windows_Storage_Pickers_IFolderPicker3);
        }

        public global::Windows.Storage.Pickers.PickerViewMode ViewMode
        {
            get => ABI.Windows.Storage.Pickers.IFolderPickerMethods.get_ViewMode(_objRef_global__Windows_Storage_Pickers_IFolderPicker);
            set => ABI.Windows.Storage.Pickers.IFolderPickerMethods.set_ViewMode(_objRef_global__Windows_Storage_Pickers_IFolderPicker, value);
        }

        /// <summary>
        /// Always false, so no interface ID is rejected at this step.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// IInspectable is returned as NotHandled. Every other ID is tried on the native object,
        /// where a non-negative HRESULT means Handled and ppv carries the pointer. Any failure
        /// falls through to NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first makes the early returns hand back a zero pointer.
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
