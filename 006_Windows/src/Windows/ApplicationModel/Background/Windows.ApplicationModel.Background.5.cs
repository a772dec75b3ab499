/*
 * Wraps a Windows Runtime cached file updater trigger that can stand in as an IBackgroundTrigger.
 * The public constructor activates a new native instance through the default activation factory,
 * then registers the wrapper and initialises its reference, while the internal constructor wraps
 * an existing native object. Identity and hashing come from the native pointer, interface queries
 * go to the native object, and the background trigger reference is made only on first use.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ICachedFileUpdaterTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CachedFileUpdaterTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CachedFileUpdaterTrigger>
    {
        /// <summary>
        /// Cached file updater trigger interface reference, assigned once per wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Volatile cache for the IBackgroundTrigger reference, null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the cache if set; otherwise the Make method produces the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_CachedFileUpdaterTrigger;
        /// <summary>
        /// Looks up the default activation factory by class name only, keeping the cached one while
        /// it is valid in the current context and refetching and storing it otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_CachedFileUpdaterTrigger => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_CachedFileUpdaterTrigger) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_CachedFileUpdaterTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.CachedFileUpdaterTrigger"));

        public CachedFileUpdaterTrigger()
        {
            // Activates a native instance as the cached file updater trigger interface; _inner
            // must hold it before ThisPtr is read.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_CachedFileUpdaterTrigger, global::ABI.Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerMethods.IID);
            // Registers the wrapper against the freshly created pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialises the reference after registration, as the other constructors here do.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an RCW type deriving from <see cref="CachedFileUpdaterTrigger" /> for the same type hierarchy as the specified <see cref="global::WinRT.IObjectReference"/>.
        /// This is used by <see cref="global::ABI.Windows.ApplicationModel.Background.CachedFileUpdaterTriggerRcwFactory"/> when the exact runtime type of the object is not known.
        /// </summary>
        /// <param name="objRef">The object reference to the RCW instance.</param>
        internal CachedFileUpdaterTrigger(global::WinRT.IObjectReference objRef)
        {
            // objRef is narrowed to the cached file updater trigger interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ICachedFileUpdaterTriggerMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer on either side, so two nulls are equal and so are two
        /// wrappers of one native object.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterTrigger x, CachedFileUpdaterTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Fails for null or another type before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is CachedFileUpdaterTrigger that && this == that;
        /// <summary>
        /// Hashes the pointer equality uses, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // ICustomQueryInterface implementation to prevent <see cref="global::System.InvalidCastException"/> when casting from 'dynamic' to this type.
        // See https://learn.microsoft.com/dotnet/csharp/advanced-topics/interop/using-type-dynamic#dynamic-and-comtypes
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A zero pointer is set first for the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied iid into ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The runtime proceeds with its default lookup for an unsupported iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
