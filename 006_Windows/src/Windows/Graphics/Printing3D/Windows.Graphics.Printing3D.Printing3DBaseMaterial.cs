/*
 * Wraps a native base-material object. A new native instance can be activated through a cached
 * activation factory, or an existing reference can be wrapped. The parameterless constructor
 * activates an instance, narrows it to the base-material interface, and then registers the wrapper
 * for its native pointer. That pointer is the identity used by equality and hashing, and COM
 * interface queries are forwarded to the native object.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterial))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrinting3DBaseMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DBaseMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DBaseMaterial>
    {
        /// <summary>
        /// Base-material interface reference assigned by whichever constructor runs. It is the
        /// source for ThisPtr.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads _inner's pointer, falling back to NativeObject's pointer when _inner is null.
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

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial;
        /// <summary>
        /// The cached factory is reused only if it exists and is valid in the current COM context.
        /// Otherwise a fresh factory is fetched by class name and overwrites the volatile field,
        /// and concurrent callers may each fetch one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial => ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial");
        public Printing3DBaseMaterial()
        {
            // Creates the native instance and asks for the base-material interface in a single
            // activation call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.IID);
            // Depends on _inner being set first, since ThisPtr reads it. It registers this wrapper
            // for the resulting native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, performed on the fully assigned and registered _inner.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics;
        /// <summary>
        /// Factory cached for the statics interface. It uses the same is-in-current-context check
        /// as the activation factory and refetches on a miss.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial", global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.IID);
        internal Printing3DBaseMaterial(WinRT.IObjectReference objRef)
        {
            // Wraps a reference obtained elsewhere, narrowed with As to the base-material
            // interface and with no activation.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.IID);
        }

        /// <summary>Compares the runtime object references for equality.</summary>
        public static bool operator ==(Printing3DBaseMaterial x, Printing3DBaseMaterial y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Null or a non-matching type yields false. Two wrappers are equal when their native
        /// pointers match, and both-null compares equal through IntPtr.Zero. GetHashCode hashes the
        /// same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3DBaseMaterial that && this == that;
        /// <summary>Returns the hash code.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that both NotHandled returns hand back zero.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more, in which case ppv carries the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
