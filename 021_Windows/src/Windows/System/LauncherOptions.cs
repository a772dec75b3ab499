/*
 * Wraps a Windows Runtime LauncherOptions object so that its settings can be read and written as
 * ordinary properties before the object is passed to Launcher calls. An instance holds one base
 * interface reference in _inner, obtained either by activating a new object through the class
 * factory or by converting a reference handed in. Properties declared on the other interfaces
 * query the native object for that interface on first use and cache the result per instance.
 * Equality and hashing compare native pointers, so two wrappers over the same native object are
 * equal. Interface queries arriving through ICustomQueryInterface are forwarded to the wrapped
 * object, except IInspectable.
 */
namespace Windows.System
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.LauncherOptions))]
    [ABI.Windows.System.LauncherOptionsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ILauncherOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LauncherOptions : ILauncherViewOptions, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LauncherOptions>
    {
        /// <summary>
        /// Base ILauncherOptions reference, set once in a constructor. The base properties use it
        /// directly, and ThisPtr reads its pointer.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for ILauncherOptions2, 3 and 4 and ILauncherViewOptions. Each stays
        /// null until a property on that interface is first used; nothing here resets it
        /// afterwards.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions3;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions4;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherViewOptions;
        /// <summary>
        /// Activation factory cache shared by all instances. It is read only by the public
        /// constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_LauncherOptions;

        /// <summary>
        /// Native pointer behind this wrapper. It drives ==, GetHashCode and the registration done
        /// in the public constructor.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// CompareExchange stores the queried reference only if the field is still null. Racing
        /// threads therefore all return whichever reference was stored first, and a losing thread's
        /// query result is not kept.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherOptions2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherOptions2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherOptions2Methods.IID), null);
            return ___objRef_global__Windows_System_ILauncherOptions2;
        }

        /// <summary>
        /// Reads the cache first and queries the native object only on a miss.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions2 => ___objRef_global__Windows_System_ILauncherOptions2 ?? Make___objRef_global__Windows_System_ILauncherOptions2();

        /// <summary>
        /// The base interface needs no query because it is _inner itself.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions => _inner;

        /// <summary>
        /// Same first-store-wins pattern, for ILauncherOptions3.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherOptions3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherOptions3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherOptions3Methods.IID), null);
            return ___objRef_global__Windows_System_ILauncherOptions3;
        }

        private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions3 => ___objRef_global__Windows_System_ILauncherOptions3 ?? Make___objRef_global__Windows_System_ILauncherOptions3();

        /// <summary>
        /// Same pattern, for ILauncherOptions4.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherOptions4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherOptions4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherOptions4Methods.IID), null);
            return ___objRef_global__Windows_System_ILauncherOptions4;
        }

        private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions4 => ___objRef_global__Windows_System_ILauncherOptions4 ?? Make___objRef_global__Windows_System_ILauncherOptions4();

        /// <summary>
        /// Same pattern, for ILauncherViewOptions.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_System_ILauncherViewOptions()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_ILauncherViewOptions, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.System.ILauncherViewOptionsMethods.IID), null);
            return ___objRef_global__Windows_System_ILauncherViewOptions;
        }

        private WinRT.IObjectReference _objRef_global__Windows_System_ILauncherViewOptions => ___objRef_global__Windows_System_ILauncherViewOptions ?? Make___objRef_global__Windows_System_ILauncherViewOptions();

        /// <summary>
        /// Uses the same context check as the Launcher statics. Here the factory is fetched without
        /// an interface IID, and ActivateInstanceUnsafe is what asks for the base IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_LauncherOptions
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_System_LauncherOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_LauncherOptions = WinRT.ActivationFactory.Get("Windows.System.LauncherOptions");
            }
        }

        /// <summary>
        /// Activates a new native object and keeps its base interface in _inner. It then registers
        /// this wrapper against the native pointer and passes _inner to ComWrappersHelper.Init.
        /// Registration reads ThisPtr, so _inner must be assigned before it.
        /// </summary>
        public LauncherOptions()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_LauncherOptions, ABI.Windows.System.ILauncherOptionsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is turned into a
        /// LauncherOptions by MarshalInspectable.
        /// </summary>
        public static LauncherOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<LauncherOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by converting it to the base interface. Unlike the public
        /// constructor, it does no registration and makes no Init call.
        /// </summary>
        internal LauncherOptions(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.System.ILauncherOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero. Two nulls are
        /// therefore equal, and null never equals a wrapper with a live pointer. Two distinct
        /// wrapper objects whose ThisPtr holds the same value compare equal.
        /// </summary>
        public static bool operator ==(LauncherOptions x, LauncherOptions y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(LauncherOptions x, LauncherOptions y) => !(x == y);

        public bool Equals(LauncherOptions other) => this == other;

        /// <summary>
        /// A null argument, or one that is not a LauncherOptions, gives false. Otherwise the
        /// pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            LauncherOptions other = obj as LauncherOptions;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache lazily, keyed by RuntimeTypeHandle. CompareExchange
        /// keeps the first dictionary stored, so concurrent first calls all get the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy first-store-wins creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property calls the ABI helper for the interface that declares it. Nothing is stored
        /// in the wrapper, so every get reads from and every set writes to the native object.
        /// </summary>
        public string ContentType
        {
            get => ABI.Windows.System.ILauncherOptionsMethods.get_ContentType(_objRef_global__Windows_System_ILauncherOptions);
            set => ABI.Windows.System.ILauncherOptionsMethods.set_ContentType(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        /// <summary>
        /// Goes through ILauncherViewOptions, so the first get or set here triggers that
        /// interface's query.
        /// </summary>
        public Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get => ABI.Windows.System.ILauncherViewOptionsMethods.get_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions);
            set => ABI.Windows.System.ILauncherViewOptionsMethods.set_DesiredRemainingView(_objRef_global__Windows_System_ILauncherViewOptions, value);
        }
        public bool DisplayApplicationPicker
        {
            get => ABI.Windows.System.ILauncherOptionsMethods.get_DisplayApplicationPicker(_objRef_global__Windows_System_ILauncherOptions);
            set => ABI.Windows.System.ILauncherOptionsMethods.set_DisplayApplicationPicker(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        public global::System.Uri FallbackUri
        {
            get => ABI.Windows.System.ILauncherOptionsMethods.get_FallbackUri(_objRef_global__Windows_System_ILauncherOptions);
            set => ABI.Windows.System.ILauncherOptionsMethods.set_FallbackUri(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        /// <summary>
        /// IgnoreAppUriHandlers uses ILauncherOptions3 and is marked for 14393.
        /// LimitPickerToCurrentAppAndAppUriHandlers below uses ILauncherOptions4 and is marked for
        /// 15063.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IgnoreAppUriHandlers
        {
            get => ABI.Windows.System.ILauncherOptions3Methods.get_IgnoreAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions3);
            set => ABI.Windows.System.ILauncherOptions3Methods.set_IgnoreAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool LimitPickerToCurrentAppAndAppUriHandlers
        {
            get => ABI.Windows.System.ILauncherOptions4Methods.get_LimitPickerToCurrentAppAndAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions4);
            set => ABI.Windows.System.ILauncherOptions4Methods.set_LimitPickerToCurrentAppAndAppUriHandlers(_objRef_global__Windows_System_ILauncherOptions4, value);
        }
        /// <summary>
        /// NeighboringFilesQuery and TargetApplicationPackageFamilyName both go through the
        /// ILauncherOptions2 reference.
        /// </summary>
        public Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery
        {
            get => ABI.Windows.System.ILauncherOptions2Methods.get_NeighboringFilesQuery(_objRef_global__Windows_System_ILauncherOptions2);
            set => ABI.Windows.System.ILauncherOptions2Methods.set_NeighboringFilesQuery(_objRef_global__Windows_System_ILauncherOptions2, value);
        }
        public string PreferredApplicationDisplayName
        {
            get => ABI.Windows.System.ILauncherOptionsMethods.get_PreferredApplicationDisplayName(_objRef_global__Windows_System_ILauncherOptions);
            set => ABI.Windows.System.ILauncherOptionsMethods.set_PreferredApplicationDisplayName(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        public string PreferredApplicationPackageFamilyName
        {
            get => ABI.Windows.System.ILauncherOptionsMethods.get_PreferredApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions);
            set => ABI.Windows.System.ILauncherOptionsMethods.set_PreferredApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        public string TargetApplicationPackageFamilyName
        {
            get => ABI.Windows.System.ILauncherOptions2Methods.get_TargetApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions2);
            set => ABI.Windows.System.ILauncherOptions2Methods.set_TargetApplicationPackageFamilyName(_objRef_global__Windows_System_ILauncherOptions2, value);
        }
        public bool TreatAsUntrusted
        {
            get => ABI.Windows.System.ILauncherOptionsMethods.get_TreatAsUntrusted(_objRef_global__Windows_System_ILauncherOptions);
            set => ABI.Windows.System.ILauncherOptionsMethods.set_TreatAsUntrusted(_objRef_global__Windows_System_ILauncherOptions, value);
        }
        /// <summary>
        /// Get-only: the LauncherUIOptions object is read from the base interface and cannot be
        /// replaced through this wrapper.
        /// </summary>
        public LauncherUIOptions UI => ABI.Windows.System.ILauncherOptionsMethods.get_UI(_objRef_global__Windows_System_ILauncherOptions);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is kept from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries on this wrapper by asking the wrapped native object.
        /// IInspectable is returned as NotHandled, and any other IID that the native object
        /// supports is returned as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so the IInspectable branch returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success and yields
            // Handled with ppv filled in by TryAs. A negative value falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
