/*
 * Wraps a native 3MF package object. The object can come either from a new instance activated
 * through the class's activation factory or from an existing reference handed in. Factory
 * references are cached in volatile static fields and are fetched again whenever the cached one
 * belongs to a different COM context. The public constructor activates the instance, narrows it to
 * the package interface, and registers the wrapper for its native pointer. Equality, hashing and
 * COM interface queries work as in the other wrappers, keyed on that pointer.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackage))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrinting3D3MFPackage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3D3MFPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3D3MFPackage>
    {
        /// <summary>
        /// Package-interface reference set by either constructor. ThisPtr reads it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer when set, and otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Lazily filled cache for a second interface reference. It is volatile so that a value
        /// stored by one thread is visible to reads on others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2;
        /// <summary>
        /// Returns the cached reference when it is non-null; otherwise it returns whatever the Make
        /// method produces.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and IsInCurrentContext holds.
        /// Otherwise it calls ActivationFactory.Get for the class name and stores the result, so a
        /// caller in another context replaces the cache. Threads that race here may each fetch a
        /// factory, and the last store wins.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage => ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage");
        public Printing3D3MFPackage()
        {
            // Activates a new native instance through the cached factory and requests the package
            // interface directly, so _inner is narrowed from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage, global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner. It records this
            // wrapper against that native pointer with ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics;
        /// <summary>
        /// Caches the same class's factory queried for the statics interface, with the same context
        /// check and refetch as the activation factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage", global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageStaticsMethods.IID);
        internal Printing3D3MFPackage(WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without activating anything, narrowing it to the package
            // interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Printing3D3MFPackage x, Printing3D3MFPackage y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Null or another type gives false; otherwise == compares ThisPtr values, with null mapped
        /// to IntPtr.Zero. GetHashCode uses the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3D3MFPackage that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that NotHandled returns leave a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs is treated as success, and ppv is already
            // filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
