/*
 * Wraps a native WinRT presentation-configuration object, exposes its Kind and leaves the class
 * open for managed subclasses. There are two construction paths: the objRef constructor narrows a
 * reference into _inner, and the DerivedComposed constructor leaves _inner unassigned for a
 * derived type. Kind reads through a lazily built interface reference taken from NativeObject. A
 * static activation-factory reference is cached and refetched whenever the calling context
 * differs. Equality and hashing compare interface pointers, and subclasses can keep chosen IIDs
 * out of the native query path by overriding IsOverridableInterface.
 */
#pragma warning disable 0169, 0419, 1573, 1591, 8981

namespace Windows.UI.WindowManagement {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WindowManagement.AppWindowPresentationConfiguration))]
    [global::ABI.Windows.UI.WindowManagement.AppWindowPresentationConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WindowManagement.IAppWindowPresentationConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal partial class AppWindowPresentationConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppWindowPresentationConfiguration>
    {
        /// <summary>
        /// Set only by the objRef constructor; it stays null for instances built through the
        /// DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance interface reference, filled on the first read of Kind; it is volatile so
        /// that a thread reading it sees the reference another thread published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        /// <summary>
        /// Shared by all instances; it holds the activation factory fetched most recently, and the
        /// factory's context decides whether it can be reused.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration()
        {
            // Narrows NativeObject to the configuration interface and stores the result only if no
            // other thread has stored one first; the losing reference is discarded, and every
            // caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID), null);
            return ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration => ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration ?? Make___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory
        {
            get
            {
                // Reads the field once into a local so that the context check and the return use
                // the same reference, even if another thread replaces the field in the meantime.
                var localRef = ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory;
                // A cached factory is reused only when it belongs to the current context; a null
                // field, or a factory from another context, falls through to a fresh lookup.
                if (localRef?.IsInCurrentContext is true)
                {
                    return localRef;
                }

                // Looks the factory up by runtime class name and factory IID, then overwrites the
                // cache so that later calls from this context take the fast path.
                return ___objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfigurationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.WindowManagement.AppWindowPresentationConfiguration", global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Returns an instance of <see cref="Windows.UI.WindowManagement.AppWindowPresentationConfiguration"/> wrapping the same WinRT object as the supplied pointer.
        /// </summary>
        /// <param name="thisPtr">
        /// The pointer to the object, which can be either a native COM or managed WinRT object.
        /// </param>
        /// <returns>
        /// An instance of <see cref="Windows.UI.WindowManagement.AppWindowPresentationConfiguration"/> wrapping the supplied pointer.
        /// </returns>
        public static global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration>.FromAbi(thisPtr) : null;

        /// <summary>
        /// protected internal, so both subclasses and this assembly can wrap an existing reference;
        /// the As call narrows that reference to the configuration interface.
        /// </summary>
        protected internal AppWindowPresentationConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.IID);
        }
        /// <summary>
        /// Compares interface pointers with null mapped to IntPtr.Zero: for example, x = null and y
        /// = null gives Zero == Zero, which is true, while null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppWindowPresentationConfiguration x, AppWindowPresentationConfiguration y) => !(x == y);
        public bool Equals(AppWindowPresentationConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is AppWindowPresentationConfiguration other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived types; it leaves _inner unassigned, so NativeObject returns null
        /// until something else supplies the native object.
        /// </summary>
        protected AppWindowPresentationConfiguration(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly this class; every subclass instance reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppWindowPresentationConfiguration);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes the cache dictionary once with CompareExchange, so concurrent first callers
        /// all receive the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Kind goes through the lazy reference built from NativeObject rather than reading _inner
        /// directly.
        /// </summary>
        public global::Windows.UI.WindowManagement.AppWindowPresentationKind Kind => global::ABI.Windows.UI.WindowManagement.IAppWindowPresentationConfigurationMethods.get_Kind(_objRef_global__Windows_UI_WindowManagement_IAppWindowPresentationConfiguration);

        /// <summary>
        /// Returns false unless overridden to customize the behavior.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // An IID claimed by an override of IsOverridableInterface, or IInspectable, returns
            // NotHandled so that the runtime's default handling answers it instead of the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every remaining IID is queried on the native object; a non-negative HRESULT counts
            // as success and is reported as Handled, with ppv set by TryAs.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
