/*
 * Wraps a native Store product options object and, through its public constructor, can create a
 * new one. That constructor obtains an activation factory from a static cache, activates an
 * instance for the default interface and registers this wrapper against its pointer. The internal
 * constructor instead narrows an existing reference. In both cases ThisPtr then supplies the
 * pointer behind ==, Equals and GetHashCode.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreProductOptions))]
    [global::ABI.Windows.Services.Store.StoreProductOptionsRcwFactory]
    internal sealed partial class StoreProductOptions : global::System.IEquatable<StoreProductOptions>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set by either constructor; ThisPtr falls back to the
        /// IWinRTObject native object when it is null.
        /// </summary>
        private readonly IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by all instances; volatile so one thread's stored factory is
        /// visible to others.
        /// </summary>
        private static volatile IObjectReference _factory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private static IObjectReference _objRef_global__Windows_Services_Store_StoreProductOptions
        {
            get
            {
                // The cached factory is reused only while IsInCurrentContext holds; otherwise a
                // new one is fetched by runtime class name and replaces the cache. Concurrent
                // callers may fetch twice, and the later write stays.
                return _factory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : _factory = WinRT.ActivationFactory.Get("Windows.Services.Store.StoreProductOptions");
            }
        }

        public StoreProductOptions()
        {
            // Has to precede the next two lines, which read _inner through ThisPtr and Init.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Services_Store_StoreProductOptions, ABI.Windows.Services.Store.IStoreProductOptionsMethods.IID);
            // Registers this wrapper against the freshly activated native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing object via the reference queried for IStoreProductOptionsMethods.IID.
        /// </summary>
        internal StoreProductOptions(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductOptionsMethods.IID);

        /// <summary>
        /// Null maps to zero; two nulls or two wrappers of one pointer compare equal.
        /// </summary>
        public static bool operator ==(StoreProductOptions x, StoreProductOptions y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so the early NotHandled return yields no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are handed to the default runtime path.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT means the native object lacks iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// False for null or other types; otherwise pointer equality.
        /// </summary>
        public override bool Equals(object obj) => (obj is StoreProductOptions that) && (this == that);

        /// <summary>
        /// Pointer-based, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
