/*
 * Wraps a native Store package update result object and keeps two interface views of it. The
 * internal constructor narrows the given reference to the default interface. A reference for the
 * second result interface is created on first access and cached in a volatile field. The default
 * reference's pointer, read by ThisPtr, is the identity used by ==, Equals and GetHashCode, and
 * interface requests from the runtime are answered by the same native object.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageUpdateResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageUpdateResult))]
    [global::ABI.Windows.Services.Store.StorePackageUpdateResultRcwFactory]
    internal sealed partial class StorePackageUpdateResult : global::System.IEquatable<StorePackageUpdateResult>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; when null, ThisPtr reads the IWinRTObject native object.
        /// </summary>
        private readonly IObjectReference _inner = null;
        /// <summary>
        /// Cache for the IStorePackageUpdateResult2 reference, filled on first use; volatile so a
        /// value written by one thread is seen by others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference, or calls the Make method on first access so the second
        /// interface is queried only when needed.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Services_Store_IStorePackageUpdateResult2 => ___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2 ?? Make___objRef_global__Windows_Services_Store_IStorePackageUpdateResult2();

        /// <summary>
        /// Keeps the reference queried for IStorePackageUpdateResultMethods.IID.
        /// </summary>
        internal StorePackageUpdateResult(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageUpdateResultMethods.IID);

        /// <summary>
        /// Null is pointer zero; wrappers sharing a native pointer compare equal.
        /// </summary>
        public static bool operator ==(StorePackageUpdateResult x, StorePackageUpdateResult y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so the first NotHandled return carries no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime default.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT from TryAs: interface not supported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Null or another type gives false; otherwise == compares pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is StorePackageUpdateResult that) && (this == that);

        /// <summary>
        /// Hash matches the pointer identity of ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
