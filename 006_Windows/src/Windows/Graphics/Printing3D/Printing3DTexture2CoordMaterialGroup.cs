/*
 * Wraps a native 3D-printing texture-coordinate material group. The public constructor creates a
 * new native instance through a cached activation factory and registers this wrapper for it. The
 * internal constructor instead adopts an existing object reference. Equality, hashing and
 * interface queries rely on the native pointer held in _inner, and a second interface reference is
 * built lazily on first use.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0420 // warning CS0420: 'xxx': a reference to a volatile field will not be treated as volatile

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DTexture2CoordMaterialGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DTexture2CoordMaterialGroup>
    {
        private global::WinRT.IObjectReference _inner;

        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2;
        /// <summary>
        /// The null-coalescing read of the volatile cache means Make___objRef... runs only until a
        /// reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroup2();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory
        {
            get
            {
                // The field is read once into a local so the context check and the returned
                // factory agree.
                var factory = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A cached factory from another context is replaced, not reused.
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup", ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Order matters here: _inner must be assigned before ThisPtr is read for registration,
        /// because ThisPtr falls back to the IWinRTObject native object while _inner is null.
        /// </summary>
        public Printing3DTexture2CoordMaterialGroup(uint MaterialGroupId)
        {
            // Create returns a raw native pointer for a new instance made with the given
            // MaterialGroupId, and this constructor is responsible for releasing it below.
            nint instancePtr = Printing3DTexture2CoordMaterialGroup._IPrinting3DTexture2CoordMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterialGroupFactory, MaterialGroupId);
            try
            {
                // Wraps that pointer as an object reference for the material-group interface ID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer from Create is
                // released even when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            // Maps the native pointer to this wrapper, taking the pointer from the _inner assigned
            // just above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal Printing3DTexture2CoordMaterialGroup(global::WinRT.IObjectReference objRef)
        {
            // Used when a native reference already exists. No new native object is created, and
            // this constructor performs no registration.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.IID);
        }

        public static bool operator ==(Printing3DTexture2CoordMaterialGroup x, Printing3DTexture2CoordMaterialGroup y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is Printing3DTexture2CoordMaterialGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT reports NotHandled; otherwise ppv holds the pointer TryAs
            // produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
