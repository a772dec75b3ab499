/*
 * Wraps a native Windows Runtime Store license object so managed code can hold it, compare it and
 * expose its interfaces. The internal constructor narrows the given object reference to the
 * default interface, and ThisPtr reads the raw pointer from it. That pointer is the single
 * identity used by ==, Equals and GetHashCode. Interface requests from the runtime are answered by
 * querying the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreLicense))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreLicense))]
    [global::ABI.Windows.Services.Store.StoreLicenseRcwFactory]
    internal sealed partial class StoreLicense : global::System.IEquatable<StoreLicense>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object held through its default interface; when null, ThisPtr falls back to the
        /// IWinRTObject native object.
        /// </summary>
        private readonly IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the reference obtained by querying objRef for IStoreLicenseMethods.IID, not objRef
        /// itself.
        /// </summary>
        internal StoreLicense(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreLicenseMethods.IID);

        /// <summary>
        /// Null maps to pointer zero, so null == null is true, and two wrappers over one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(StoreLicense x, StoreLicense y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before any check so the first NotHandled path returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default
            // QueryInterface handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals failure with a negative HRESULT, meaning iid is not supported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Non-StoreLicense values, null included, give false; otherwise the pointer test in ==
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => (obj is StoreLicense that) && (this == that);

        /// <summary>
        /// Derived from the pointer == uses, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
