/*
 * Wraps a native Windows Runtime transfer-context object and lets managed code create one
 * directly. The public constructor obtains the class's activation factory, activates an instance
 * for the context interface, and registers the wrapper against the new pointer. The static
 * `DataPackageFormatId` goes through a separate statics interface. Factory and statics references
 * are cached in static fields and fetched again whenever the cached one is not usable in the
 * current context. `ViewId` reads and writes go straight to the native object on each access.
 */
#pragma warning disable 0169
#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
}
namespace Windows.UI.ViewManagement
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.ApplicationViewTransferContext))]
    [ABI.Windows.UI.ViewManagement.ApplicationViewTransferContextRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class ApplicationViewTransferContext : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationViewTransferContext>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// A static cache of the class activation factory. It starts null and is filled by the
        /// property below.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext = null!;
        /// <summary>
        /// A static cache of the statics interface used by `DataPackageFormatId`.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics = null!;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContext => _inner;

        /// <summary>
        /// Reuses the cached factory only if it exists and `IsInCurrentContext` is true. Otherwise
        /// it fetches a fresh one and overwrites the cache. A race between threads just stores one
        /// of the fetched references.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext => ___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext = WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext"));

        public ApplicationViewTransferContext()
        {
            unsafe
            {
                // Activates a new native instance through the factory and asks it for the context
                // interface by IID. This assigns `_inner`, which must happen before `ThisPtr` is
                // read on the next line.
                _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_ViewManagement_ApplicationViewTransferContext, global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.IID);
            }
            // Ties this managed wrapper to the new native pointer. This lets later marshalling of
            // that pointer find this object.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory anew on every call instead of using the cached field, then converts
        /// it to the requested interface type.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext").AsInterface<I>();
        /// <summary>
        /// Uses the same context-checked caching as the factory property, but asks for the statics
        /// interface IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics = WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewTransferContext", global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextStaticsMethods.IID));
        /// <summary>
        /// Each read calls the native statics interface, so nothing is kept in managed memory.
        /// </summary>
        public static string DataPackageFormatId => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextStaticsMethods.get_DataPackageFormatId(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContextStatics);

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through `MarshalInspectable`
        /// and cast.
        /// </summary>
        public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::Windows.UI.ViewManagement.ApplicationViewTransferContext)global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromAbi(thisPtr);

        internal ApplicationViewTransferContext(WinRT.IObjectReference objRef)
        {
            // Used when wrapping an existing native object rather than activating a new one. It
            // stores the context-interface reference obtained from the argument.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers over the same pointer
        /// are equal; null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => !(x == y);
        public bool Equals(ApplicationViewTransferContext other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationViewTransferContext that && this == that;
        /// <summary>
        /// Hashes the pointer compared by `==`, keeping equal objects on equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first thread to swap in a dictionary wins; every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public int ViewId
        {
            // Reads and writes of `ViewId` go straight to the native object through `_inner` each
            // time.
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.get_ViewId(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContext);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.set_ViewId(_objRef_global__Windows_UI_ViewManagement_IApplicationViewTransferContext, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `ppv` starts at zero. `IInspectable` is left to the runtime. Any other IID is forwarded
        /// to the native object, and a non-negative HRESULT from `TryAs` means handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore 0169
