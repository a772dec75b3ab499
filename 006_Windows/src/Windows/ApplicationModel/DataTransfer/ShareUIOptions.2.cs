/*
 * Wraps a native Windows Runtime share-UI options object that, unlike the read-only wrappers,
 * managed code can create and modify: the public constructor activates a fresh native instance,
 * and SelectionRect and Theme forward both get and set to native calls. The activation factory
 * used for that is fetched by name and kept in a static volatile field, reused only while it
 * belongs to the current COM context. The internal constructor and FromAbi instead wrap a native
 * object that already exists. Identity is the native pointer, and COM interface queries other than
 * IInspectable go to the native object.
 */
#pragma warning disable CS0169
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0090
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptions))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe partial class ShareUIOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ShareUIOptions>
    {
        /// <summary>
        /// Activates a new native object through the cached factory, asking for the options
        /// interface by IID; activation has to come first because ThisPtr reads _inner, which the
        /// next two calls need.
        /// </summary>
        public ShareUIOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions, global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID);
            // Registers this wrapper against its own native pointer with ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Then hands _inner to ComWrappersHelper.Init with false to finish the interop setup.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared across all instances; volatile so a factory stored by one thread is seen by reads
        /// on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions;
                // A cached factory is reused only if it is non-null and was obtained in the
                // current COM context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Otherwise a new factory is fetched by class name and replaces the cached one;
                // two threads arriving together may both fetch, and the later write wins.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_ShareUIOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareUIOptions");
            }
        }

        public static ShareUIOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer gives null instead of a wrapper.
                return null;
            }

            return global::WinRT.MarshalInspectable<ShareUIOptions>.FromAbi(thisPtr);
        }

        internal ShareUIOptions(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object, narrowed to the options interface; no activation
            // happens here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null treated as zero: null == null, but null
        /// never equals a live instance.
        /// </summary>
        public static bool operator ==(ShareUIOptions x, ShareUIOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ShareUIOptions x, ShareUIOptions y) => !(x == y);
        public bool Equals(ShareUIOptions other) => this == other;
        public override bool Equals(object obj) => obj is ShareUIOptions other && this == other;
        /// <summary>
        /// Hash comes from the same pointer == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new empty dictionary only when the field is still null, then returns the
            // field, so concurrent first callers get one shared dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nullable, so the getter can return null and the setter passes null straight through to
        /// the native object.
        /// </summary>
        public global::Windows.Foundation.Rect? SelectionRect
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.get_SelectionRect(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.set_SelectionRect(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions, value);
        }
        /// <summary>
        /// Each get and set is a separate native call; the managed wrapper keeps no copy of the
        /// theme.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareUITheme Theme
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.get_Theme(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.IShareUIOptionsMethods.set_Theme(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareUIOptions, value);
        }
        /// <summary>
        /// False for every IID, so only IInspectable is refused up front in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks success, with ppv set to the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
