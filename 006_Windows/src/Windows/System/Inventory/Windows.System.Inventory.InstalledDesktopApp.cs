/*
 * Wraps a Windows Runtime object that describes one installed desktop application, with a
 * read-only name, version, id and publisher, plus a static call that lists all such apps. The
 * listing goes through a statics factory reference that is cached per context. Instance properties
 * read through _inner. ToString instead uses a separate string-conversion interface, which is
 * queried from the native object on first use and then cached. Equality, hashing and interface
 * queries compare the native pointer held by _inner.
 */
namespace Windows.System.Inventory
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Inventory.InstalledDesktopApp))]
    [global::ABI.Windows.System.Inventory.InstalledDesktopAppRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Inventory.IInstalledDesktopApp))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class InstalledDesktopApp :
        global::Windows.Foundation.IStringable,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Windows.System.Inventory.InstalledDesktopApp>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Null until ToString first needs it. It is volatile so that a reference stored by one
        /// thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Properties use _inner directly, because the constructor already narrowed it to the app
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Inventory_IInstalledDesktopApp => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Queries the native object for the string-conversion interface and keeps it only if
            // the field is still null. The return value is the stored reference, so a racing
            // thread's result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Reads the cache first and falls back to the query only while the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Fetches the activation factory on every call and casts it to I, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Inventory.InstalledDesktopApp").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics;
                // Reuses the cached statics factory only if it is valid in the current context;
                // otherwise it fetches a replacement and stores it for later callers.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics = global::WinRT.ActivationFactory.Get("Windows.System.Inventory.InstalledDesktopApp", global::ABI.Windows.System.Inventory.IInstalledDesktopAppStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Returns an asynchronous operation whose result is a read-only list of these wrappers.
        /// Each call goes to the native factory, and the list is not cached here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Inventory.InstalledDesktopApp>> GetInventoryAsync() => global::ABI.Windows.System.Inventory.IInstalledDesktopAppStaticsMethods.GetInventoryAsync(_objRef_global__Windows_System_Inventory_IInstalledDesktopAppStatics);
        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped by the marshaller.
        /// </summary>
        public static global::Windows.System.Inventory.InstalledDesktopApp FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Inventory.InstalledDesktopApp>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the app interface. The string-conversion interface is not queried
        /// until ToString needs it.
        /// </summary>
        internal InstalledDesktopApp(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.IID);
        /// <summary>
        /// Equal when both wrappers hold the same native pointer, with null counted as zero, so two
        /// null operands are equal.
        /// </summary>
        public static bool operator ==(InstalledDesktopApp x, InstalledDesktopApp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InstalledDesktopApp x, InstalledDesktopApp y) => !(x == y);
        public bool Equals(InstalledDesktopApp other) => this == other;
        public override bool Equals(object obj) => obj is InstalledDesktopApp that && this == that;
        /// <summary>
        /// Hashes the native pointer, matching what equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins; concurrent callers all receive that one.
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
        /// Overrides object.ToString so it returns the native object's own string form instead of
        /// the type name. It is the only member that uses the string-conversion reference.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Each property read crosses into the native object. Values are not cached, so repeated
        /// reads repeat the native call.
        /// </summary>
        public string DisplayName => global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_DisplayName(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
        public string DisplayVersion => global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_DisplayVersion(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
        public string Id => global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_Id(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
        public string Publisher => global::ABI.Windows.System.Inventory.IInstalledDesktopAppMethods.get_Publisher(_objRef_global__Windows_System_Inventory_IInstalledDesktopApp);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for all IIDs, so only IInspectable is turned away at
            // this check.
            if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID goes to the native object. A negative HRESULT returns NotHandled, and
            // success returns Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
