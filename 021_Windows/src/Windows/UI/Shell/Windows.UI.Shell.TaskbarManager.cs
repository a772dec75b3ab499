/*
 * Wraps the native taskbar manager, which is obtained rather than constructed here. GetDefault
 * calls the statics interface of a cached activation factory, and the internal constructor wraps
 * the reference that comes back. Members of the base interface forward through _inner. The tile
 * methods marked for a later platform version use a second interface, which is queried from the
 * same native object on first use and then kept per instance. Equality and hashing compare native
 * pointers, and GetInterface answers interface queries through the native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 8305
#nullable enable

namespace Windows.UI.Shell
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Shell.TaskbarManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.UI.Shell.TaskbarManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Shell.ITaskbarManager))]
    internal sealed unsafe partial class TaskbarManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TaskbarManager>
    {
        /// <summary>
        /// Reference to the base interface, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_ITaskbarManager => _inner;
        /// <summary>
        /// Per-instance cache of the second interface; it stays null until one of the tile methods
        /// first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Shell_ITaskbarManager2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_ITaskbarManager2
        {
            // Returns the cached reference if it is set; otherwise queries the native object for
            // it.
            get => ___objRef_global__Windows_UI_Shell_ITaskbarManager2 ?? Make___objRef_global__Windows_UI_Shell_ITaskbarManager2();
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Shell_ITaskbarManager2()
        {
            // Racing callers may each run the query, but CompareExchange stores only the first
            // result, and the method returns the stored value, so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Shell_ITaskbarManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.IID), null);
            return ___objRef_global__Windows_UI_Shell_ITaskbarManager2!;
        }

        /// <summary>
        /// Gets the instance through the statics interface of the cached factory.
        /// </summary>
        public static global::Windows.UI.Shell.TaskbarManager GetDefault() => global::ABI.Windows.UI.Shell.ITaskbarManagerStaticsMethods.GetDefault(_objRef_global__Windows_UI_Shell_ITaskbarManagerStatics);
        /// <summary>
        /// Fetches the activation factory on every call, without the static cache below, and
        /// converts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Shell.TaskbarManager").AsInterface<I>();
        /// <summary>
        /// Static cache of the statics interface, shared by every caller of GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Shell_ITaskbarManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Shell_ITaskbarManagerStatics
        {
            get
            {
                // Reused only in the current context; otherwise it is refetched with the statics
                // IID and stored again.
                if (___objRef_global__Windows_UI_Shell_ITaskbarManagerStatics is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_Shell_ITaskbarManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Shell.TaskbarManager", global::ABI.Windows.UI.Shell.ITaskbarManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a wrapper.
        /// </summary>
        public static global::Windows.UI.Shell.TaskbarManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Shell.TaskbarManager>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the base interface; the wrapper is not registered.
        /// </summary>
        internal TaskbarManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(TaskbarManager x, TaskbarManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TaskbarManager x, TaskbarManager y) => !(x == y);
        public bool Equals(TaskbarManager other) => this == other;
        public override bool Equals(object obj) => obj is TaskbarManager other && this == other;
        /// <summary>
        /// The hash matches equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Under a race, the first dictionary stored wins and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// The same pattern, used for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }

        /// <summary>
        /// Returns the native async operation directly; its result is the boolean the native side
        /// reports.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsCurrentAppPinnedAsync()
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IsCurrentAppPinnedAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager);
        }

        /// <summary>
        /// The entry is passed straight to the native call, which produces the boolean result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsAppListEntryPinnedAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IsAppListEntryPinnedAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager, appListEntry);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinCurrentAppAsync()
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.RequestPinCurrentAppAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager);
        }

        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.RequestPinAppListEntryAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager, appListEntry);
        }

        /// <summary>
        /// These three methods require the later platform version and go through the lazily queried
        /// second interface rather than _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsSecondaryTilePinnedAsync(string tileId)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.IsSecondaryTilePinnedAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager2, tileId);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinSecondaryTileAsync(global::Windows.UI.StartScreen.SecondaryTile secondaryTile)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.RequestPinSecondaryTileAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager2, secondaryTile);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnpinSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.TryUnpinSecondaryTileAsync(_objRef_global__Windows_UI_Shell_ITaskbarManager2, tileId);
        }

        /// <summary>
        /// Read from the native object on each access; the value is not cached.
        /// </summary>
        public bool IsPinningAllowed
        {
            get => global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.get_IsPinningAllowed(_objRef_global__Windows_UI_Shell_ITaskbarManager);
        }

        public bool IsSupported
        {
            get => global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.get_IsSupported(_objRef_global__Windows_UI_Shell_ITaskbarManager);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Get the COM interface which backs a particular implemented interface.  This method will QI for the requested interface and returns the result
        /// unless the class or one of its base classes has been substituted for the requested interface with the ProjectedRuntimeClassAttribute.
        /// </summary>
        /// <param name="iid">The interface ID to get a COM object for</param>
        /// <param name="ppv">The COM interface pointer.  This is an [Out] param.</param>
        /// <returns>When this method returns, contains the CustomQueryInterfaceResult value Handled if an interface was returned for ppv, or NotHandled
        /// if we should fall back to the built-in implementation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the built-in implementation; nothing is overridable here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Otherwise the query falls back to the built-in implementation.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
