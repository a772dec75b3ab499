/*
 * Wraps a native Store object for one page of product query results so managed code can hold and
 * compare it. The internal constructor narrows the given object reference to the default
 * interface, and ThisPtr reads its raw pointer. ==, Equals and GetHashCode all use this pointer,
 * so wrappers over the same native page are equal. Interface requests from the runtime are
 * answered by querying that same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProductPagedQueryResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreProductPagedQueryResult))]
    [global::ABI.Windows.Services.Store.StoreProductPagedQueryResultRcwFactory]
    internal sealed partial class StoreProductPagedQueryResult : global::System.IEquatable<StoreProductPagedQueryResult>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; ThisPtr reads the IWinRTObject native object when it is
        /// null.
        /// </summary>
        private readonly IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the reference queried for IStoreProductPagedQueryResultMethods.IID.
        /// </summary>
        internal StoreProductPagedQueryResult(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductPagedQueryResultMethods.IID);

        /// <summary>
        /// Null is pointer zero, so null == null is true and wrappers sharing a pointer are equal.
        /// </summary>
        public static bool operator ==(StoreProductPagedQueryResult x, StoreProductPagedQueryResult y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early NotHandled return hands back no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default runtime QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means iid is unsupported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Null or another type yields false; otherwise == compares pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is StoreProductPagedQueryResult that) && (this == that);

        /// <summary>
        /// Hashes the pointer == compares, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
