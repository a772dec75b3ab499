/*
 * Wraps a native Store product object so managed code can hold and compare it. The internal
 * constructor narrows the incoming object reference to the default interface, and ThisPtr reads
 * its raw pointer. That pointer is the identity behind ==, Equals and GetHashCode. Runtime
 * interface requests are forwarded to the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreProduct))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreProduct))]
    [global::ABI.Windows.Services.Store.StoreProductRcwFactory]
    internal sealed partial class StoreProduct : global::System.IEquatable<StoreProduct>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object as its default interface; if null, ThisPtr reads the IWinRTObject native
        /// object.
        /// </summary>
        private readonly IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the IStoreProductMethods.IID query result rather than objRef.
        /// </summary>
        internal StoreProduct(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreProductMethods.IID);

        /// <summary>
        /// Null becomes pointer zero; identical native pointers make distinct wrappers equal.
        /// </summary>
        public static bool operator ==(StoreProduct x, StoreProduct y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so the first NotHandled path returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces fall back to default handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a negative HRESULT when iid is unsupported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Null or a non-StoreProduct gives false; otherwise pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is StoreProduct that) && (this == that);

        /// <summary>
        /// Hash from the same pointer ==, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
