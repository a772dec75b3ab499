/*
 * Wraps a native Windows Runtime object in a managed class whose identity is the native interface
 * pointer. A wrapper is built around an existing object reference narrowed to the class's main
 * interface. A static activation-factory reference is fetched on demand and cached per context,
 * and the runtime's interface queries are passed to the native object apart from a few left to
 * default handling.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AppDataPaths))]
    [global::ABI.Windows.Storage.AppDataPathsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IAppDataPaths))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class AppDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppDataPaths>
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances and volatile, so any thread reads the reference most recently
        /// stored by any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IAppDataPathsStatics;

        /// <summary>
        /// Prefers the reference held in _inner and falls back to the pointer of the IWinRTObject's
        /// NativeObject when _inner is null.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches
        /// one by class name and statics IID and overwrites the cache, so racing threads may both
        /// fetch and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IAppDataPathsStatics => ___objRef_global__Windows_Storage_IAppDataPathsStatics is { IsInCurrentContext: true } _objRef ? _objRef : ___objRef_global__Windows_Storage_IAppDataPathsStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.AppDataPaths", global::ABI.Windows.Storage.IAppDataPathsStaticsMethods.IID);
        internal AppDataPaths(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.IAppDataPathsMethods.IID);
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and two managed wrappers over one
        /// native object are also equal.
        /// </summary>
        public static bool operator ==(AppDataPaths x, AppDataPaths y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppDataPaths that && this == that;
        public override unsafe int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, so ppv then holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
