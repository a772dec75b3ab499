/*
 * Defines one value struct that pairs a buffer format with a stride, and seven thin managed
 * wrappers, each holding a reference to a Windows Runtime 3D-printing object. Each wrapper caches
 * its activation factory in a static field and fetches it again when the cached one belongs to
 * another COM context. It creates its native object either by plain activation or, for the two
 * group types, through a factory Create call that takes a uint id. The public constructors set
 * _inner before reading ThisPtr, then register the wrapper for that pointer. Equality and hashing
 * go by native pointer identity, and interface queries the wrapper does not handle itself are
 * forwarded to the native object.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS0108, CS8019, CS1573, CS1584, CS1658
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract", "struct(Windows.Graphics.Printing3D.Printing3DBufferDescription;enum(Windows.Graphics.Printing3D.Printing3DBufferFormat;i4);u4)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Graphics.Printing3D.Printing3DBufferDescription, global::Windows.Graphics.Printing3D.Printing3DBufferDescription>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal partial struct Printing3DBufferDescription : global::System.IEquatable<Printing3DBufferDescription>
    {
        /// <summary>
        /// Compared by == and folded into the hash. The struct's runtime signature marks this enum
        /// as a 32-bit integer (i4), so the struct's layout is a 32-bit enum followed by a 32-bit
        /// unsigned stride.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DBufferFormat Format;
        /// <summary>
        /// Unsigned, so a stride can never be negative. A default-constructed description has
        /// Stride 0 and the enum's zero value.
        /// </summary>
        public uint Stride;
        /// <summary>
        /// Value equality, field by field. For example, two descriptions with the same Format and
        /// Stride 12 are equal, but the same Format with strides 12 and 16 is not. Both fields must
        /// match.
        /// </summary>
        public static bool operator ==(Printing3DBufferDescription x, Printing3DBufferDescription y) => x.Format == y.Format && x.Stride == y.Stride;
        /// <summary>
        /// The type test runs before the unboxing cast, so passing null or an object of another
        /// type returns false and never throws.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3DBufferDescription && this == (Printing3DBufferDescription)obj;
        /// <summary>
        /// XOR of the two field hashes, so any two descriptions that == calls equal also hash
        /// equally. Different descriptions may collide; for example, with Stride 12 the hash is
        /// Format's hash XOR 12.
        /// </summary>
        public override int GetHashCode() => this.Format.GetHashCode() ^ this.Stride.GetHashCode();
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterial))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterial))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialRcwFactory]
    internal sealed partial class Printing3DColorMaterial :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DColorMaterial>
    {
        /// <summary>
        /// The reference to the native object's default interface, set once by either constructor.
        /// It is the source of ThisPtr, so it must be assigned before anything reads ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer that equality, hashing and registration rely on. When _inner is
        /// null, it falls back to the pointer of the IWinRTObject.NativeObject reference instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the object's second interface reference. It is volatile, so a
        /// value stored by one thread is seen by reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2;
        /// <summary>
        /// Reads the cache first and calls the Make method only while the field is still null.
        /// Later accesses then reuse the stored reference without calling Make again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2();

        /// <summary>
        /// Activation factory reference shared by every instance of this class. It is volatile so
        /// that each thread sees the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial
        {
            get
            {
                // Copies the field once, so that the null test, the context test and the returned
                // value all use the same reference, even if another thread replaces the field
                // between them.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial;
                // Reuses the cached factory only if it exists and is valid in the caller's current
                // COM context; otherwise it fetches the factory by class name and stores it. Two
                // threads racing here may both fetch, in which case the later store replaces the
                // earlier one, but each caller still returns the reference it got.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DColorMaterial"));
            }
        }

        /// <summary>
        /// Creates a brand-new native object, unlike the internal constructor, which only wraps an
        /// existing one.
        /// </summary>
        public Printing3DColorMaterial()
        {
            // Activates a fresh instance through the cached factory and asks for the interface
            // IID. This has to come first, because the next line reads ThisPtr, and ThisPtr uses
            // _inner once it is set.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID);
            // Associates this managed wrapper with the native pointer, so that the wrapper support
            // code can map that pointer back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to ComWrappersHelper.Init with false. This is done only
            // after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a reference obtained elsewhere by querying it for this class's interface IID.
        /// Unlike the public constructor, it neither registers the wrapper nor calls Init.
        /// </summary>
        internal Printing3DColorMaterial(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID);

        /// <summary>
        /// Identity comparison of native pointers, where null maps to pointer 0. So null == null is
        /// true, null against a live wrapper is false, and two wrappers around the same native
        /// interface pointer are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(Printing3DColorMaterial x, Printing3DColorMaterial y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        /// <summary>
        /// Type test first, so null or a foreign type yields false before the cast; otherwise it
        /// defers to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3DColorMaterial && this == (Printing3DColorMaterial)obj;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface. It decides
        /// whether the wrapper answers the query itself or leaves it to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer so the early NotHandled return hands back zero.
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime's
            // own handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the wrapped native object. A non-negative HRESULT means
            // success, in which case ppv holds the interface pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // The native object rejected the IID, so the wrapper reports the query as not
                // handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroup))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroup))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroupRcwFactory]
    internal sealed partial class Printing3DColorMaterialGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DColorMaterialGroup>
    {
        /// <summary>
        /// Reference to the group's default interface. It is assigned inside the try block of the
        /// public constructor, or by the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Same pointer fallback as the other wrappers: _inner first, NativeObject when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Caches a factory that has been queried for the group factory interface, rather than the
        /// plain activation factory. This is what lets the constructor pass a group id.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory
        {
            get
            {
                // A single read of the volatile field, so the checks and the returned value agree.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory;
                // Fetches the factory again when it is missing or belongs to another COM context,
                // this time requesting the factory interface IID along with the class name.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DColorMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a native group for the given id. The id is passed unchanged to the factory, so
        /// any uint, including 0, reaches native code.
        /// </summary>
        public Printing3DColorMaterialGroup(uint MaterialGroupId)
        {
            // Create returns a raw pointer that this constructor owns until the finally block
            // releases it.
            nint ____objref = _IPrinting3DColorMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory, MaterialGroupId);
            try
            {
                // Wraps the raw pointer as a reference for the group interface. Because the raw
                // pointer is released right after, _inner must keep its own reference to stay
                // usable.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objref, global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is always
                // released and never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objref);
            }
            // Registers only after _inner is set, so ThisPtr reads the new object rather than
            // falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the group interface. No factory call,
        /// registration or Init takes place here.
        /// </summary>
        internal Printing3DColorMaterialGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID);

        /// <summary>
        /// Equal only when both sides wrap the same native pointer, with null treated as 0. Two
        /// groups created with the same id are still distinct objects and compare unequal unless
        /// native code returns the same pointer.
        /// </summary>
        public static bool operator ==(Printing3DColorMaterialGroup x, Printing3DColorMaterialGroup y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is Printing3DColorMaterialGroup && this == (Printing3DColorMaterialGroup)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The same query-forwarding rule as Printing3DColorMaterial: overridable interfaces and
        /// IInspectable go to the runtime, and everything else goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above. On failure the method falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DComponent))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DComponent))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DComponentRcwFactory]
    internal sealed partial class Printing3DComponent :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DComponent>
    {
        /// <summary>
        /// Reference to the component's default interface. Unlike the material and composite group
        /// wrappers, this class keeps no second interface cache.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static activation factory cache for components, shared by all instances and refreshed
        /// per COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponent;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DComponent
        {
            get
            {
                // Snapshot of the volatile field, so one consistent value is tested and returned.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponent;
                // Reuses the factory only within the COM context that produced it; otherwise it
                // fetches a new one and overwrites the cache.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_Printing3DComponent = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DComponent"));
            }
        }

        public Printing3DComponent()
        {
            // Parameterless activation followed by a query for the component interface. It must
            // precede the ThisPtr read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DComponent, global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.IID);
            // Maps the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing component reference without registering it or calling Init.
        /// </summary>
        internal Printing3DComponent(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentMethods.IID);

        /// <summary>
        /// Pointer identity with null treated as 0, so two empty references compare equal.
        /// </summary>
        public static bool operator ==(Printing3DComponent x, Printing3DComponent y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is Printing3DComponent && this == (Printing3DComponent)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards any interface the runtime does not claim to the native component, and reports
        /// whether the native object supplied it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DComponentWithMatrix))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrix))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DComponentWithMatrixRcwFactory]
    internal sealed partial class Printing3DComponentWithMatrix :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DComponentWithMatrix>
    {
        /// <summary>
        /// Reference to the native object's matrix-component interface, obtained by either
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Per-class factory cache, stored only when it is missing or belongs to another COM
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix
        {
            get
            {
                // Local copy, so a concurrent store cannot split the check from the return.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix;
                // Same refresh rule as the other wrappers, keyed by this class's runtime name.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DComponentWithMatrix"));
            }
        }

        public Printing3DComponentWithMatrix()
        {
            // Activates a new instance and queries it for the matrix-component interface before
            // anything reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DComponentWithMatrix, global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.IID);
            // Registration uses the pointer just obtained from activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference through a query for the matrix-component interface.
        /// </summary>
        internal Printing3DComponentWithMatrix(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DComponentWithMatrixMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(Printing3DComponentWithMatrix x, Printing3DComponentWithMatrix y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is Printing3DComponentWithMatrix && this == (Printing3DComponentWithMatrix)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Query forwarding with the same three outcomes as the other wrappers: runtime-owned,
        /// native success, or not handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterial))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DCompositeMaterial))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialRcwFactory]
    internal sealed partial class Printing3DCompositeMaterial :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DCompositeMaterial>
    {
        /// <summary>
        /// Reference to the composite material's default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Shared activation factory cache for composite materials.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial
        {
            get
            {
                // Single volatile read used for both tests and the return value.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial;
                // Fetches the factory again when it is absent or tied to another COM context.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DCompositeMaterial"));
            }
        }

        public Printing3DCompositeMaterial()
        {
            // Creates the native composite material, which must exist before the registration
            // below can read its pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DCompositeMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.IID);
            // Ties the new native pointer to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing composite material reference without registering it.
        /// </summary>
        internal Printing3DCompositeMaterial(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialMethods.IID);

        /// <summary>
        /// Null on both sides gives 0 == 0, which is true; otherwise the two native pointers
        /// decide.
        /// </summary>
        public static bool operator ==(Printing3DCompositeMaterial x, Printing3DCompositeMaterial y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is Printing3DCompositeMaterial && this == (Printing3DCompositeMaterial)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Hands interface queries the runtime does not own to the native composite material.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup))]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroupRcwFactory]
    internal sealed partial class Printing3DCompositeMaterialGroup :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DCompositeMaterialGroup>
    {
        /// <summary>
        /// Reference to the composite group's default interface. It is set within the try block of
        /// the id-taking constructor, or by the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache for the group's second interface. It starts null and is filled
        /// through the Make method on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2;
        /// <summary>
        /// Calls the Make method only while the cache is still null; every later read takes the
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroup2();

        /// <summary>
        /// Caches the factory that was queried for the composite group factory interface. The
        /// constructor needs that interface to pass an id.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory
        {
            get
            {
                // Reads the volatile field once for both tests and the return value.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory;
                // Refetches by class name plus factory IID when the cache is null or belongs to
                // another COM context.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Like Printing3DColorMaterialGroup, it passes the id straight to the factory's Create.
        /// </summary>
        public Printing3DCompositeMaterialGroup(uint MaterialGroupId)
        {
            // Receives an owned raw pointer, which the finally block below must release.
            nint ____objref = _IPrinting3DCompositeMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DCompositeMaterialGroupFactory, MaterialGroupId);
            try
            {
                // Builds the managed reference from the raw pointer for the composite group
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objref, global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Always releases the pointer from Create, even if the wrapping above threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objref);
            }
            // Safe to read ThisPtr now that _inner holds the new group.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a reference that already exists, by interface query only.
        /// </summary>
        internal Printing3DCompositeMaterialGroup(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroupMethods.IID);

        /// <summary>
        /// Pointer identity, so groups that share an id but are separate native objects compare
        /// unequal.
        /// </summary>
        public static bool operator ==(Printing3DCompositeMaterialGroup x, Printing3DCompositeMaterialGroup y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is Printing3DCompositeMaterialGroup && this == (Printing3DCompositeMaterialGroup)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries to the native group unless the runtime owns the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptions))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 196608u)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DFaceReductionOptionsRcwFactory]
    internal sealed partial class Printing3DFaceReductionOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Printing3DFaceReductionOptions>
    {
        /// <summary>
        /// Reference to the face-reduction options object's default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Shared factory cache for this class. This is the only type here whose ContractVersion is
        /// 196608u (3 &lt;&lt; 16, major version 3) rather than 65536u (1 &lt;&lt; 16, major
        /// version 1), and the SupportedOSPlatform attribute marks it for that platform version.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions
        {
            get
            {
                // One read of the volatile field, so the checks and the returned reference match.
                var __local_objref = ___objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions;
                // Replaces the cached factory when it is missing or created in a different COM
                // context.
                return (__local_objref is not null && __local_objref.IsInCurrentContext)
                    ? __local_objref
                    : (___objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DFaceReductionOptions"));
            }
        }

        public Printing3DFaceReductionOptions()
        {
            // Activates a new options object and queries it for the options interface. Nothing
            // here sets option values; the object starts with whatever the native side provides.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DFaceReductionOptions, global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.IID);
            // Registration follows activation, so ThisPtr comes from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an options reference produced elsewhere, without registering it.
        /// </summary>
        internal Printing3DFaceReductionOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DFaceReductionOptionsMethods.IID);

        /// <summary>
        /// Compares wrapped native pointers, with null treated as 0.
        /// </summary>
        public static bool operator ==(Printing3DFaceReductionOptions x, Printing3DFaceReductionOptions y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is Printing3DFaceReductionOptions && this == (Printing3DFaceReductionOptions)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// As in the other wrappers, runtime-owned IIDs are not handled here, and the rest are
        /// answered by the native options object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
