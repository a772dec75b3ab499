/*
 * Wraps a native Store package update object so managed code can hold, compare and pass it on. The
 * internal constructor narrows a given object reference to the default interface, and ThisPtr
 * yields that reference's raw pointer. ==, Equals and GetHashCode all rely on this pointer, so two
 * wrappers over the same native object are equal. Interface requests from the runtime are answered
 * by the same native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StorePackageUpdate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorePackageUpdate))]
    [global::ABI.Windows.Services.Store.StorePackageUpdateRcwFactory]
    internal sealed partial class StorePackageUpdate : global::System.IEquatable<StorePackageUpdate>, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native object through its default interface; ThisPtr falls back to the IWinRTObject
        /// native object if this is null.
        /// </summary>
        private readonly IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the IStorePackageUpdateMethods.IID query result, not the incoming objRef.
        /// </summary>
        internal StorePackageUpdate(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStorePackageUpdateMethods.IID);

        /// <summary>
        /// Null maps to zero, so null == null holds and same-pointer wrappers are equal.
        /// </summary>
        public static bool operator ==(StorePackageUpdate x, StorePackageUpdate y) => ((x is null) ? nint.Zero : x.ThisPtr) == ((y is null) ? nint.Zero : y.ThisPtr);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before checks so the first NotHandled exit returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces go to default runtime QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || (IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means iid is not available on the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Null or a different type yields false; otherwise pointer equality decides.
        /// </summary>
        public override bool Equals(object obj) => (obj is StorePackageUpdate that) && (this == that);

        /// <summary>
        /// Pointer-based hash, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
