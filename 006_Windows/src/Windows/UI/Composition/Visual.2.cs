/*
 * Wraps a native composition visual and exposes its transform, appearance and hierarchy settings
 * as properties that read and write straight through to the native object. Most properties use one
 * cached interface reference. ParentForTransform, RelativeOffsetAdjustment and
 * RelativeSizeAdjustment use a second reference that is queried on first use and cached per
 * instance. A static activation-factory reference is cached as well, but it is re-fetched whenever
 * the cached one is not valid in the calling context. Unlike the sealed wrappers, this class can
 * be subclassed: derived types come in through the DerivedComposed constructor and are then not
 * reported as unwrappable native objects.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
    /// <summary>
    /// Not sealed, so the equality, hashing and interface-query behaviour defined here also applies
    /// to subclass instances.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Visual))]
    [global::ABI.Windows.UI.Composition.VisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class Visual : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.Visual>
    {
#pragma warning disable IDE0060
        /// <summary>
        /// Set only by the objRef constructor, to the object narrowed to the visual interface. The
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
#pragma warning restore IDE0060
#pragma warning disable IDE0032
        /// <summary>
        /// Lazily filled caches for the two visual interfaces, one per instance. They are volatile
        /// so that a reference published by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_IVisual;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_IVisual2;
        /// <summary>
        /// One factory reference shared by all instances and tied to the context it was fetched in.
        /// The property below decides when it is reused.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_IVisualFactory;
#pragma warning restore IDE0032

        /// <summary>
        /// Identity pointer: _inner's pointer when present, otherwise the pointer of whatever
        /// native object the IWinRTObject view reports.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVisual()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // When two threads race, the first to publish wins and both return that stored
            // reference; the other query result is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IVisual, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVisualMethods.IID), null);

            // Returns the field, not the local query result, so every caller sees the single
            // published reference.
            return ___objRef_global__Windows_UI_Composition_IVisual;
        }

        /// <summary>
        /// The fast path reads the cache, and only a null field leads to the query above. After the
        /// first call on an instance, later property accesses skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisual => ___objRef_global__Windows_UI_Composition_IVisual ?? Make___objRef_global__Windows_UI_Composition_IVisual();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVisual2()
        {
            // Uses the same publish-once pattern for the second visual interface. It is queried
            // only when one of the three properties that need it is first used.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IVisual2, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVisual2Methods.IID), null);

            return ___objRef_global__Windows_UI_Composition_IVisual2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisual2 => ___objRef_global__Windows_UI_Composition_IVisual2 ?? Make___objRef_global__Windows_UI_Composition_IVisual2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualFactory
        {
            get
            {
                global::WinRT.IObjectReference? objRef = ___objRef_global__Windows_UI_Composition_IVisualFactory;
                // A cached factory is reused only if it is valid in the calling context. One
                // fetched in a different context falls through to a fresh lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks the factory up by runtime class name and factory IID and overwrites the
                // cache. This is a plain assignment, so concurrent callers may each fetch a
                // factory, and the last write is kept.
                return ___objRef_global__Windows_UI_Composition_IVisualFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Visual", global::ABI.Windows.UI.Composition.IVisualFactoryMethods.IID);
            }
        }

        public static global::Windows.UI.Composition.Visual FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Visual>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for objects that come from native code. The reference is narrowed to the visual
        /// interface and stored in _inner.
        /// </summary>
        protected internal Visual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Composition.Visual? x, global::Windows.UI.Composition.Visual? y)
        {
            // Compares native pointers, with null treated as the zero pointer. Two wrappers over
            // one native visual are equal, and null == null is true.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.UI.Composition.Visual? x, global::Windows.UI.Composition.Visual? y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Composition.Visual? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is global::Windows.UI.Composition.Visual that && this == that;
        }

        public override int GetHashCode()
        {
            // Matches == by hashing the same pointer.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Entry point for derived types. It passes the marker to the base and leaves _inner null;
        /// the lazy caches and ThisPtr reach the native object only through the IWinRTObject view.
        /// </summary>
        protected Visual(global::WinRT.DerivedComposed _) : base(_) { }

        /// <summary>
        /// True only when the runtime type is exactly Visual. For any subclass instance GetType
        /// differs, so this reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Visual);

        global::WinRT.IObjectReference? global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::System.Numerics.Vector2 AnchorPoint
        {
            // Each getter and setter here is a direct native call through the cached IVisual
            // reference. The first such call on an instance triggers the interface query.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionBackfaceVisibility BackfaceVisibility
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_BackfaceVisibility(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_BackfaceVisibility(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionBorderMode BorderMode
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_BorderMode(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_BorderMode(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_CenterPoint(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_CenterPoint(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionClip Clip
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Clip(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Clip(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.CompositionCompositeMode CompositeMode
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_CompositeMode(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_CompositeMode(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public bool IsVisible
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_IsVisible(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_IsVisible(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 Offset
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Offset(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Offset(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public float Opacity
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Opacity(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Opacity(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Quaternion Orientation
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Orientation(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Orientation(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::Windows.UI.Composition.ContainerVisual Parent
        {
            // Read-only: there is no setter, so the parent cannot be assigned through this
            // wrapper.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Parent(_objRef_global__Windows_UI_Composition_IVisual);
        }

        /// <summary>
        /// This attribute marks a later platform than the class itself. The accessors below go
        /// through the second interface rather than IVisual.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.Visual ParentForTransform
        {
            // The first use of this property or the two that follow causes a separate native query
            // for the second interface, whose result is then cached.
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.get_ParentForTransform(_objRef_global__Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.set_ParentForTransform(_objRef_global__Windows_UI_Composition_IVisual2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 RelativeOffsetAdjustment
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.get_RelativeOffsetAdjustment(_objRef_global__Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.set_RelativeOffsetAdjustment(_objRef_global__Windows_UI_Composition_IVisual2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector2 RelativeSizeAdjustment
        {
            get => global::ABI.Windows.UI.Composition.IVisual2Methods.get_RelativeSizeAdjustment(_objRef_global__Windows_UI_Composition_IVisual2);
            set => global::ABI.Windows.UI.Composition.IVisual2Methods.set_RelativeSizeAdjustment(_objRef_global__Windows_UI_Composition_IVisual2, value);
        }

        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public float RotationAngleInDegrees
        {
            // This property and RotationAngle are separate native accessors. The wrapper does no
            // conversion between them.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 RotationAxis
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_RotationAxis(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_RotationAxis(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector3 Scale
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Scale(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Scale(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Vector2 Size
        {
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_Size(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_Size(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        public global::System.Numerics.Matrix4x4 TransformMatrix
        {
            // Matrix4x4 is a struct, so it is copied in both directions. Changing a matrix after
            // reading it has no effect on the visual until it is assigned back.
            get => global::ABI.Windows.UI.Composition.IVisualMethods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_IVisual);
            set => global::ABI.Windows.UI.Composition.IVisualMethods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_IVisual, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to the base, so which interfaces are left to the runtime is decided
            // there.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so ppv is defined on every path.
            ppv = default;
            // IInspectable and overridable IIDs are returned as NotHandled so the runtime answers
            // them itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object. A non-negative HRESULT counts as success and
            // returns the pointer in ppv with Handled, and any failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
