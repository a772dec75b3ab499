/*
 * Wraps a native Windows Runtime gradient brush so managed code can read and set its anchor,
 * center, offset, scale, rotation, transform, extend mode, interpolation space and mapping mode,
 * and read its color stop collection. Each property forwards to a static ABI helper and passes an
 * object reference for one of two native interfaces. Both references are queried from NativeObject
 * on first use and then cached. Equality and hashing compare the native pointer, so two wrappers
 * around the same native object are equal. COM interface queries from native code are answered by
 * forwarding them to the wrapped native object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal class CompositionGradientBrush :
        global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.CompositionGradientBrush>
    {
        /// <summary>
        /// Native identity pointer behind equality and hashing. It reads _inner when that is set;
        /// otherwise it falls back to the NativeObject exposed through IWinRTObject, which is the
        /// case after the protected DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference queried for the ICompositionGradientBrush interface id in the objRef
        /// constructor. It is never reassigned and is what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Builds the cached ICompositionGradientBrush reference on first use by querying
        /// NativeObject for that interface id.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first store wins and both return that same stored reference; the
            // other thread's query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush;
        }
        /// <summary>
        /// Volatile, so a reference published by one thread is seen by other threads without a
        /// lock. Null means the interface has not been queried yet.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush;
        /// <summary>
        /// Every ICompositionGradientBrush property goes through this accessor, which returns the
        /// cached reference or builds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrush => ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush ?? Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush();
        /// <summary>
        /// Same lazy, race-tolerant caching as above, but for ICompositionGradientBrush2. Only
        /// MappingMode uses it, so that interface is not queried until MappingMode is first read or
        /// written.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrush2 => ___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionGradientBrush2();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory
        {
            get
            {
                // Reads the volatile field once, so the null check, the context check and the
                // return all see the same reference.
                var localRef = ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory;
                // A cached factory is reused only while it belongs to the calling thread's COM
                // context; otherwise it is fetched again.
                if ((localRef is not null) && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Fetches the factory by runtime class name and factory interface id and
                // overwrites the cache, so the most recent caller's context is what stays cached.
                // There is no lock, and concurrent callers may each fetch their own factory.
                return ___objRef_global__Windows_UI_Composition_ICompositionGradientBrushFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionGradientBrush", global::ABI.Windows.UI.Composition.ICompositionGradientBrushFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionGradientBrush FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer is handed to the CsWinRT inspectable marshaller, which produces
            // the managed object for it.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGradientBrush>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The base class receives DerivedComposed.Instance
        /// instead of objRef, and this class keeps its own reference, queried for the
        /// ICompositionGradientBrush interface id.
        /// </summary>
        protected internal CompositionGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.IID);

        /// <summary>
        /// Returns a value that indicates whether the specified instances represent the same object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified instances represent the same object; otherwise, false.</returns>
        public static bool operator ==(global::Windows.UI.Composition.CompositionGradientBrush x, global::Windows.UI.Composition.CompositionGradientBrush y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Determines whether the specified object is not the same as the current object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if the specified object is not the same as the current object; otherwise, false.</returns>
        public static bool operator !=(global::Windows.UI.Composition.CompositionGradientBrush x, global::Windows.UI.Composition.CompositionGradientBrush y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>true if <paramref name="other"/> refers to the same object as the current instance; otherwise, false.</returns>
        public bool Equals(Windows.UI.Composition.CompositionGradientBrush other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is CompositionGradientBrush other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Constructor for composed derived types. _inner stays null here, so ThisPtr and the lazy
        /// interface queries depend on the NativeObject exposed through IWinRTObject.
        /// </summary>
        protected CompositionGradientBrush(WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly CompositionGradientBrush; any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGradientBrush);
        /// <summary>
        /// Exposes _inner as the native object. It is null for instances built through the
        /// DerivedComposed constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::System.Numerics.Vector2 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Get-only: there is no setter, so callers work with the collection object returned by the
        /// native brush.
        /// </summary>
        public global::Windows.UI.Composition.CompositionColorGradientStopCollection ColorStops
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_ColorStops(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
        }

        public global::Windows.UI.Composition.CompositionGradientExtendMode ExtendMode
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_ExtendMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_ExtendMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::Windows.UI.Composition.CompositionColorSpace InterpolationSpace
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_InterpolationSpace(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_InterpolationSpace(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Marked for a newer OS build than the class itself and served by the
        /// ICompositionGradientBrush2 reference. Its interface query therefore first runs on the
        /// first get or set of this property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.CompositionMappingMode MappingMode
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.get_MappingMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush2);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrush2Methods.set_MappingMode(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush2, value);
        }

        public global::System.Numerics.Vector2 Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// RotationAngle and RotationAngleInDegrees each forward to their own native getter and
        /// setter; neither value is converted or cached in managed code.
        /// </summary>
        public float RotationAngle
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public float RotationAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::System.Numerics.Vector2 Scale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionGradientBrushMethods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionGradientBrush, value);
        }

        /// <summary>
        /// Defers entirely to the base class. Its result decides which interface ids GetInterface
        /// leaves to the default managed handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever NotHandled is returned.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer. Any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
