/*
 * Wraps a native Store price object so managed code can hold and compare it. The internal
 * constructor narrows a given object reference to the default interface, and ThisPtr reads that
 * reference's raw pointer. ==, Equals and GetHashCode all use this pointer as identity. Interface
 * requests from the runtime are answered by querying the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePrice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePrice))]
    [global::ABI.Windows.Services.Store.StorePriceRcwFactory]
    internal sealed partial class StorePrice : global::System.IEquatable<StorePrice>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference; ThisPtr uses the IWinRTObject native object when it is
        /// null.
        /// </summary>
        private readonly IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Keeps the reference queried for IStorePriceMethods.IID, not objRef itself.
        /// </summary>
        internal StorePrice(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePriceMethods.IID);

        /// <summary>
        /// Null counts as zero, so two nulls match and two wrappers over one native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(StorePrice x, StorePrice y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so the early NotHandled return yields no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces go to default runtime handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means iid is not provided.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// False for null or another type; otherwise pointer equality via ==.
        /// </summary>
        public override bool Equals(object obj) => (obj is StorePrice that) && (this == that);

        /// <summary>
        /// Uses the pointer that == compares, so equal prices hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
