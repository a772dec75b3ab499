/*
 * Wraps a native Windows Runtime Store image object so managed code can hold it, compare it and
 * expose its interfaces. The internal constructor narrows the given object reference to the
 * default interface, and ThisPtr reads the raw pointer from that reference. Equality, Equals and
 * GetHashCode all use that one pointer as the object's identity. Interface requests from the
 * runtime are answered by querying the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreImage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStoreImage))]
    [global::ABI.Windows.Services.Store.StoreImageRcwFactory]
    internal sealed partial class StoreImage : global::System.IEquatable<StoreImage>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object held through its default interface; when null, ThisPtr reads the
        /// IWinRTObject native object instead.
        /// </summary>
        private readonly IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the result of querying objRef for the IStoreImageMethods.IID interface, not
        /// objRef itself.
        /// </summary>
        internal StoreImage(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreImageMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, and two distinct wrappers
        /// over one native pointer are equal too.
        /// </summary>
        public static bool operator ==(StoreImage x, StoreImage y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared up front so the early NotHandled return hands back no pointer.
            ppv = IntPtr.Zero;
            // NotHandled here leaves IInspectable and overridable interfaces to the runtime's
            // default QueryInterface handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object does not provide iid.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Any object that is not a StoreImage, null included, gives false; otherwise == compares
        /// pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is StoreImage that) && (this == that);

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
