/*
 * Wraps a Windows Runtime multiple-property material so managed code can create one, receive one
 * from native code, and read its material index list. The public constructor gets an activation
 * factory from a lazily filled, context-checked cache and activates a native instance. It stores
 * that instance's interface reference in _inner, then registers the wrapper against the native
 * pointer. Identity, hashing and interface queries all use that pointer, so two wrappers over one
 * native object act as one value. The index list is never held here; every read asks the native
 * object.
 */
#pragma warning disable CS0169

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial))]
    [ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Printing3DMultiplePropertyMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DMultiplePropertyMaterial>
    {
        /// <summary>
        /// Reference to the material interface on the native object. Either constructor sets it
        /// once, and every property and the equality members read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial => this._inner;

        /// <summary>
        /// Process-wide factory cache. It is volatile so that a reference stored by one thread is
        /// seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial
        {
            get
            {
                // The cache is read into a local once, so the null check and the context check
                // test the same reference. If no factory is cached, or the cached one belongs to
                // another COM context, a new one is fetched and overwrites the field. A race
                // between threads only causes duplicate fetches, and the last write stays.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial");
            }
        }

        public Printing3DMultiplePropertyMaterial()
        {
            // Activation has to come before registration, because RegisterObjectForInterface reads
            // ThisPtr, and ThisPtr comes from _inner.
            this._inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DMultiplePropertyMaterial, ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null, not to a wrapper. Any other pointer is resolved through the
        /// projection's marshaller.
        /// </summary>
        public static Printing3DMultiplePropertyMaterial FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Printing3DMultiplePropertyMaterial>.FromAbi(thisPtr);

        internal Printing3DMultiplePropertyMaterial(global::WinRT.IObjectReference objRef)
        {
            // Used when a reference already exists. As queries it for the material interface
            // rather than storing the given reference directly.
            this._inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null standing for a zero pointer. So null ==
        /// null is true, and null == wrapper is false. Two distinct managed wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(Printing3DMultiplePropertyMaterial x, Printing3DMultiplePropertyMaterial y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(Printing3DMultiplePropertyMaterial x, Printing3DMultiplePropertyMaterial y) => !(x == y);

        public bool Equals(Printing3DMultiplePropertyMaterial other) => this == other;

        public override bool Equals(object obj) => obj is Printing3DMultiplePropertyMaterial that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null, and
            // the return reads the field back. Concurrent first callers therefore all get the one
            // dictionary that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::System.Collections.Generic.IList<uint> MaterialIndices
        {
            // Not cached: each read calls the native getter through _inner.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMultiplePropertyMaterialMethods.get_MaterialIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMultiplePropertyMaterial);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling.
            // IsOverridableInterface returns false here, so only that IID takes this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. A non-negative HRESULT from TryAs means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
