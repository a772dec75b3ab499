/*
 * Wraps a native Store package license object, forwarding disposal and a license-lost event to it.
 * The internal constructor narrows the given reference to the default interface, and ThisPtr's
 * pointer is the identity for ==, Equals and GetHashCode. A second reference, for the IDisposable
 * interface, is created on first use and cached in a volatile field. Event subscriptions go
 * straight to the native event source, so the class keeps no delegate of its own.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageLicense))]
    [global::ABI.Windows.Services.Store.StorePackageLicenseRcwFactory]
    internal sealed partial class StorePackageLicense : global::System.IEquatable<StorePackageLicense>, global::System.IDisposable, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; when null, ThisPtr reads the IWinRTObject native object.
        /// </summary>
        private readonly IObjectReference _inner = null;
        /// <summary>
        /// Cache for the IDisposable reference, filled on first use; volatile so other threads see
        /// it once written.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference or calls Make___objRef_global__System_IDisposable, so the
        /// interface is queried only when first needed.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object> LicenseLost
        {
            add
            {
                // Fetches the event source for this native object, passing this wrapper along with
                // the interface reference, and hands the delegate to it.
                ABI.Windows.Services.Store.IStorePackageLicenseMethods.Get_LicenseLost2(_objRef_global__Windows_Services_Store_IStorePackageLicense, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through the same event source lookup as add.
                ABI.Windows.Services.Store.IStorePackageLicenseMethods.Get_LicenseLost2(_objRef_global__Windows_Services_Store_IStorePackageLicense, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Keeps the reference queried from objRef for IStorePackageLicenseMethods.IID.
        /// </summary>
        internal StorePackageLicense(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.IID);

        /// <summary>
        /// Null counts as pointer zero; two nulls compare equal.
        /// </summary>
        public static bool operator ==(StorePackageLicense x, StorePackageLicense y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts at zero so the first NotHandled return yields no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces fall through to default runtime handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs failing with a negative HRESULT means iid is unsupported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Null or another type gives false; otherwise == compares pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is StorePackageLicense that) && (this == that);

        /// <summary>
        /// Hash follows the pointer identity used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
