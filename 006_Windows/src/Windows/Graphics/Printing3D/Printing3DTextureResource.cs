/*
 * Wraps a native 3D-printing texture resource. The public constructor activates a default native
 * instance through an activation factory that is cached per class and keyed only by the runtime
 * class name, then registers this wrapper. The internal constructor adopts an existing reference
 * instead. Equality, hashing and COM interface queries use the native pointer from _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResource))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTextureResource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DTextureResource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DTextureResource>
    {
        private global::WinRT.IObjectReference _inner;

        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Holds the class's plain activation factory, which is fetched by class name without
        /// requesting a factory interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource
        {
            get
            {
                var factory = ___objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource;
                // The factory is reused only in the context where it was fetched; anywhere else a
                // fresh one is fetched and replaces the cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DTextureResource");
            }
        }

        public Printing3DTextureResource()
        {
            // ActivateInstanceUnsafe creates a default instance through the factory and returns it
            // already narrowed to the texture-resource interface ID, so no separate As call is
            // needed.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DTextureResource, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID);
            // Must follow the assignment above: ThisPtr reads _inner, and registering before
            // _inner is set would use the fallback pointer instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal Printing3DTextureResource(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for the texture-resource interface.
            // No activation or registration happens here.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DTextureResourceMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal, and distinct wrappers over the
        /// same pointer also compare equal.
        /// </summary>
        public static bool operator ==(Printing3DTextureResource x, Printing3DTextureResource y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is Printing3DTextureResource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs yields Handled, with ppv carrying the
            // returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
