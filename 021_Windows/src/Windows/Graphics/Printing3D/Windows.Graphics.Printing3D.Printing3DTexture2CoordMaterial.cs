/*
 * Wraps a Windows Runtime texture-coordinate material: a texture reference plus U and V
 * coordinates that managed code can read and write. Construction uses the same context-checked
 * factory cache and default activation as the single multiple-property material. It then registers
 * the wrapper against the native pointer held in _inner. None of the three properties keeps a
 * managed copy; each get and set is a native call. Their values therefore live only in the native
 * object and are seen by every wrapper over it.
 */
#pragma warning disable CS0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial))]
    [ABI.Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DTexture2CoordMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DTexture2CoordMaterial>
    {
        /// <summary>
        /// Reference to the texture-coordinate interface on the native object, set once by either
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial => this._inner;

        /// <summary>
        /// Volatile cache of the activation factory, shared by all instances and refreshed when it
        /// belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial
        {
            get
            {
                // A single read into a local keeps the null check and the context check on the
                // same reference. A stale or missing factory is replaced by a fresh
                // ActivationFactory.Get result.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial");
            }
        }

        public Printing3DTexture2CoordMaterial()
        {
            // The instance is activated and queried for the material interface before
            // registration, since ThisPtr reads _inner.
            this._inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial, ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through the marshaller.
        /// </summary>
        public static Printing3DTexture2CoordMaterial FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Printing3DTexture2CoordMaterial>.FromAbi(thisPtr);

        internal Printing3DTexture2CoordMaterial(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for the material interface with As.
            this._inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, with null counted as zero. So null == null is true, null ==
        /// material is false, and two wrappers over one native material are equal.
        /// </summary>
        public static bool operator ==(Printing3DTexture2CoordMaterial x, Printing3DTexture2CoordMaterial y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(Printing3DTexture2CoordMaterial x, Printing3DTexture2CoordMaterial y) => !(x == y);

        public bool Equals(Printing3DTexture2CoordMaterial other) => this == other;

        public override bool Equals(object obj) => obj is Printing3DTexture2CoordMaterial that && this == that;

        /// <summary>
        /// Hash from the same pointer as equality, so equal materials hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only if the field is still null, and the stored field is
            // returned, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Graphics.Printing3D.Printing3DModelTexture Texture
        {
            // Both accessors go through _inner; the setter passes value to native code as given,
            // with no check here.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.get_Texture(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.set_Texture(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, value);
        }

        public double U
        {
            // U and V are doubles forwarded without any range check on the managed side.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.get_U(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.set_U(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, value);
        }

        public double V
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.get_V(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial);
            // Like U, a set of V changes the native object directly, and the next get reads it
            // back from there.
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.set_V(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DTexture2CoordMaterial, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not handled here and falls back to default handling; no other IID is
            // excluded, because IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // interface was found and ppv is set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
