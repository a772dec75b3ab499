/*
 * Four sealed wrapper classes each hold a reference to a native Windows Runtime 3D-printing
 * object. Each property get or set is forwarded to a static method in the matching ABI helper
 * class, which is passed that reference. Construction runs in a fixed order. A static property
 * fetches the activation factory on demand, and the constructor asks it for a new native instance.
 * The composite material group passes an id to a factory Create call instead. The constructor
 * stores the result in _inner, then registers the wrapper and initializes it. Equality, hashing
 * and interface queries all go through the native pointer or object.
 */
#pragma warning disable

namespace Windows.Graphics.Printing3D {
    [WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DComponent))]
    [ABI.Windows.Graphics.Printing3D.Printing3DComponentRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPrinting3DComponent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536)]
    internal sealed partial class Printing3DComponent : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DComponent>
    {
        /// <summary>
        /// The only per-instance link to the native object. It is set once in a constructor and
        /// read by every property, by ThisPtr, by equality and by interface query forwarding.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; it reads _inner when
        /// that is set and otherwise goes through IWinRTObject.NativeObject.
        /// </summary>
        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every property forwards through this name. It is simply _inner because each constructor
        /// already queried the native object for this class's default interface IID before storing
        /// it.
        /// </summary>
        private  WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent => _inner;
        /// <summary>
        /// One factory reference shared by all instances of the class; volatile, so a thread
        /// reading it sees the latest factory another thread wrote.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponent;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DComponent

        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponent;
                // A cached factory is reused only while it belongs to the calling COM context;
                // otherwise a new one is fetched and overwrites the cache. Two threads racing here
                // may both fetch, the later write stays, and each caller still returns a factory
                // it obtained itself.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponent = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DComponent");
                }
                return objRef;
            }

        }
        /// <summary>
        /// Creates a brand-new native component through the factory and queries it for the default
        /// interface IID, so _inner already has the shape that the ABI property helpers expect.
        /// </summary>
        public Printing3DComponent()
        {
             _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DComponent, ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.IID);
            // Reads ThisPtr, which depends on _inner, so this step can only run after the
            // assignment above; the helper Init call then follows on the same reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any non-zero pointer is handed to
        /// MarshalInspectable to produce the wrapper.
        /// </summary>
        public static Printing3DComponent FromAbi(nint thisPtr) => thisPtr is not 0  ? WinRT.MarshalInspectable<Printing3DComponent>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="Printing3DComponent"/> RCW instance using the provided <paramref name="objRef"/> pointing to the native object.</summary>
        /// <param name="objRef">The object reference to the native Printing3DComponent object.</param>
        internal Printing3DComponent(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.IID);
        /// <summary>
        /// A null side counts as pointer 0, so null == null is true, while a null never equals a
        /// live wrapper. Two distinct managed wrappers whose ThisPtr are both 5000 compare equal,
        /// because only the pointers are compared.
        /// </summary>
        public static bool operator ==(Printing3DComponent x, Printing3DComponent y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(Printing3DComponent x, Printing3DComponent y) => !(x == y);
        public bool Equals(Printing3DComponent other) => this == other;
        /// <summary>
        /// Returns false for any object that is not a Printing3DComponent, even one wrapping the
        /// same native pointer under another wrapper type.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3DComponent other && this == other;
        /// <summary>
        /// Consistent with ==: wrappers that compare equal share ThisPtr and therefore share the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a cache dictionary once. CompareExchange stores the new dictionary only if the
        /// field is still null; a thread that loses the race drops its own copy and returns the
        /// stored one, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Getter only, so this wrapper offers no way to replace the list object itself; each read
        /// is a native call.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> Components
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.get_Components(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent);
        }

        /// <summary>
        /// No managed-side caching: every get and set of Mesh, and of the properties below, crosses
        /// into native code on each call.
        /// </summary>
        public Windows.Graphics.Printing3D.Printing3DMesh Mesh
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.get_Mesh(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.set_Mesh(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }
        public string Name
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.get_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.set_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }
        public string PartNumber
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.get_PartNumber(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.set_PartNumber(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }
        public Windows.Graphics.Printing3D.Printing3DTextureResource Thumbnail
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.get_Thumbnail(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.set_Thumbnail(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }
        public Windows.Graphics.Printing3D.Printing3DObjectType Type
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.get_Type(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.set_Type(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponent, value);
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface declines before trying
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers it itself instead of
            // forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; any non-negative value is success, so ppv holds the native
            // interface and Handled is returned, while a negative value leaves ppv at its default
            // and reports NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DComponentWithMatrix))]
    [ABI.Windows.Graphics.Printing3D.Printing3DComponentWithMatrixRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPrinting3DComponentWithMatrix))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536)]
    internal sealed partial class Printing3DComponentWithMatrix : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DComponentWithMatrix>
    {
        /// <summary>
        /// Holds the native object queried for the IPrinting3DComponentWithMatrix IID, in the same
        /// role _inner plays in Printing3DComponent.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private  WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix => _inner;
        /// <summary>
        /// A separate static factory cache from Printing3DComponent's, fetched by this class's own
        /// runtime class name.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix

        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix;
                // Refetches when the cache is empty or was obtained in another COM context, then
                // overwrites the cache with the new factory.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DComponentWithMatrix");
                }
                return objRef;
            }

        }
        /// <summary>
        /// Same activation order as Printing3DComponent: activate, store _inner, then register and
        /// initialize.
        /// </summary>
        public Printing3DComponentWithMatrix()
        {
             _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix, ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null, so a native null for this type never produces an empty wrapper.
        /// </summary>
        public static Printing3DComponentWithMatrix FromAbi(nint thisPtr) => thisPtr is not 0  ? WinRT.MarshalInspectable<Printing3DComponentWithMatrix>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="Printing3DComponentWithMatrix"/> RCW instance using the provided <paramref name="objRef"/> pointing to the native object.</summary>
        /// <param name="objRef">The object reference to the native Printing3DComponentWithMatrix object.</param>
        internal Printing3DComponentWithMatrix(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.IID);
        /// <summary>
        /// Pointer comparison with nulls treated as 0, as in Printing3DComponent.
        /// </summary>
        public static bool operator ==(Printing3DComponentWithMatrix x, Printing3DComponentWithMatrix y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(Printing3DComponentWithMatrix x, Printing3DComponentWithMatrix y) => !(x == y);
        public bool Equals(Printing3DComponentWithMatrix other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DComponentWithMatrix other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query-interface cache; only the first stored dictionary is
        /// ever returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Links this entry to another wrapped native component; both get and set are native calls.
        /// </summary>
        public Windows.Graphics.Printing3D.Printing3DComponent Component
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.get_Component(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.set_Component(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix, value);
        }
        /// <summary>
        /// Matrix4x4 is a struct, so the getter returns a copy. Changing a field of that copy, for
        /// example M41, leaves the native matrix unchanged until the whole value is assigned back
        /// through the setter.
        /// </summary>
        public global::System.Numerics.Matrix4x4 Matrix
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.get_Matrix(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.set_Matrix(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DComponentWithMatrix, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every IID except IInspectable to the native object and reports Handled only
            // on a non-negative HRESULT.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterial))]
    [ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPrinting3DCompositeMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536)]
    internal sealed partial class Printing3DCompositeMaterial : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DCompositeMaterial>
    {
        /// <summary>
        /// Reference to the native composite material, already queried for its default interface
        /// IID.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private  WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterial => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial

        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // Fetches the factory by the composite material class name whenever the cached
                    // one is missing or from another context.
                    return ___objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DCompositeMaterial");
                }
                return objRef;
            }

        }
        /// <summary>
        /// Parameterless activation, with the same order as the classes above: activate, store,
        /// register, initialize.
        /// </summary>
        public Printing3DCompositeMaterial()
        {
             _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial, ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Printing3DCompositeMaterial FromAbi(nint thisPtr) => thisPtr is not 0  ? WinRT.MarshalInspectable<Printing3DCompositeMaterial>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="Printing3DCompositeMaterial"/> RCW instance using the provided <paramref name="objRef"/> pointing to the native object.</summary>
        /// <param name="objRef">The object reference to the native Printing3DCompositeMaterial object.</param>
        internal Printing3DCompositeMaterial(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.IID);
        /// <summary>
        /// Null sides count as pointer 0; two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(Printing3DCompositeMaterial x, Printing3DCompositeMaterial y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(Printing3DCompositeMaterial x, Printing3DCompositeMaterial y) => !(x == y);
        public bool Equals(Printing3DCompositeMaterial other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DCompositeMaterial other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Getter only; the list of double values is read through a native call on each access.
        /// </summary>
        public global::System.Collections.Generic.IList<double> Values
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.get_Values(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterial);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means Handled with ppv set; anything else is
            // NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup))]
    [ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroupRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPrinting3DCompositeMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536)]
    internal sealed partial class Printing3DCompositeMaterialGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Printing3DCompositeMaterialGroup>
    {
        private readonly WinRT.IObjectReference _inner;

        private  nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private  WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup => _inner;
        /// <summary>
        /// Per-instance rather than static, unlike the factory caches: holds the native object
        /// queried for the IPrinting3DCompositeMaterialGroup2 IID and stays null until first
        /// needed.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2()
        {
         // The As query runs before CompareExchange, so racing threads may each query, but only
         // the first stored reference is kept. Returning the field rather than the local result
         // makes every caller get that same stored reference.
         global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup2Methods.IID), null);

            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2;

        }
        /// <summary>
        /// Fast path: once the field is set, reads skip Make and never query again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2();
        /// <summary>
        /// Unlike the other three classes, this cache holds the factory interface for
        /// IPrinting3DCompositeMaterialGroupFactory, because this class is created with an argument
        /// rather than by parameterless activation.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory

        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // Passing the factory interface IID means the returned reference can be handed
                    // straight to Create below.
                    return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory = WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup", ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupFactoryMethods.IID);
                }
                return objRef;
            }

        }
        /// <summary>
        /// No parameterless constructor here: a material group id is required and goes to the
        /// factory Create call.
        /// </summary>
        public Printing3DCompositeMaterialGroup(uint MaterialGroupId)
        {
            // Create hands back a raw native pointer, not a reference object, so it has to be
            // wrapped and then released below.
            nint ptr = _IPrinting3DCompositeMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory, MaterialGroupId);
            try
            {
                // Wraps the raw pointer as a reference for the default
                // IPrinting3DCompositeMaterialGroup IID and stores it as _inner.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the reference returned by Create is
                // released on both the success and failure paths.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Placed after the finally block, so registration only happens once _inner was stored
            // successfully; ThisPtr needs it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero returns null; any other pointer is handed to MarshalInspectable for the wrapper.
        /// </summary>
        public static Printing3DCompositeMaterialGroup FromAbi(nint thisPtr) => thisPtr is not 0  ? WinRT.MarshalInspectable<Printing3DCompositeMaterialGroup>.FromAbi(thisPtr) : null;
        /// <summary>Creates a <see cref="Printing3DCompositeMaterialGroup"/> RCW instance using the provided <paramref name="objRef"/> pointing to the native object.</summary>
        /// <param name="objRef">The object reference to the native Printing3DCompositeMaterialGroup object.</param>
        internal Printing3DCompositeMaterialGroup(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null counted as 0.
        /// </summary>
        public static bool operator ==(Printing3DCompositeMaterialGroup x, Printing3DCompositeMaterialGroup y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(Printing3DCompositeMaterialGroup x, Printing3DCompositeMaterialGroup y) => !(x == y);
        public bool Equals(Printing3DCompositeMaterialGroup other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DCompositeMaterialGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Marked as supported only from that Windows build. It reads through the Group2 reference,
        /// so the interface query runs on the first access of this property rather than at
        /// construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup BaseMaterialGroup
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup2Methods.get_BaseMaterialGroup(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2);
            set => ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup2Methods.set_BaseMaterialGroup(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2, value);
        }
        public global::System.Collections.Generic.IList<Windows.Graphics.Printing3D.Printing3DCompositeMaterial> Composites
        {
            // Getter only; the composites list is fetched from native code on every access.
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.get_Composites(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup);
        }
        /// <summary>
        /// Getter only; this wrapper accepts the id only as the constructor argument passed to
        /// Create.
        /// </summary>
        public uint MaterialGroupId
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.get_MaterialGroupId(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup);
        }
        /// <summary>
        /// Getter only list of uint indices, read from native code on each access.
        /// </summary>
        public global::System.Collections.Generic.IList<uint> MaterialIndices
        {
            get => ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.get_MaterialIndices(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined before the native query.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IIDs such as the Group2 interface are also answered here by the native object when
            // TryAs succeeds.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
