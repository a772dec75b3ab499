/*
 * Wraps a native Store package install options object, and unlike the plain result wrappers it can
 * also create a fresh native instance. The public constructor gets an activation factory through a
 * static cache, activates a new object for the default interface, and registers this wrapper
 * against its pointer. The internal constructor instead narrows an existing reference. Either way,
 * ThisPtr then supplies the pointer behind ==, Equals and GetHashCode.
 */
using ABI.Windows.Services.Store;
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.Store
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageInstallOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageInstallOptions))]
    [global::ABI.Windows.Services.Store.StorePackageInstallOptionsRcwFactory]
    internal sealed partial class StorePackageInstallOptions : global::System.IEquatable<StorePackageInstallOptions>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; set by both constructors, and ThisPtr falls back to the
        /// IWinRTObject native object when it is null.
        /// </summary>
        private readonly IObjectReference _inner = null;
        /// <summary>
        /// Activation factory cached for all instances; volatile so a factory stored by one thread
        /// is visible to others without a lock.
        /// </summary>
        private static volatile IObjectReference _factory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private static IObjectReference _objRef_global__Windows_Services_Store_StorePackageInstallOptions
        {
            get
            {
                // Reuses the cached factory only while IsInCurrentContext is true; otherwise it
                // fetches one by runtime class name and overwrites the cache. Threads racing here
                // may each fetch a factory, and the last write stays.
                return _factory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : _factory = WinRT.ActivationFactory.Get("Windows.Services.Store.StorePackageInstallOptions");
            }
        }

        public StorePackageInstallOptions()
        {
            // Must come first: ThisPtr on the next line and Init both read _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StorePackageInstallOptions, ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);
            // Registers this wrapper against the native pointer just activated.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native object, keeping the reference queried for
        /// IStorePackageInstallOptionsMethods.IID.
        /// </summary>
        internal StorePackageInstallOptions(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.IID);

        /// <summary>
        /// Null becomes pointer zero, so two nulls are equal, as are two wrappers sharing one
        /// native pointer.
        /// </summary>
        public static bool operator ==(StorePackageInstallOptions x, StorePackageInstallOptions y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so the early NotHandled return carries no pointer.
            ppv = IntPtr.Zero;
            // Defers IInspectable and overridable interfaces to the runtime's default handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT from TryAs means the interface is unavailable.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// False for null or any other type; otherwise pointer equality via ==.
        /// </summary>
        public override bool Equals(object obj) => (obj is StorePackageInstallOptions that) && (this == that);

        /// <summary>
        /// Same pointer as ==, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
