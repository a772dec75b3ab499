using ABI.Windows.UI.Composition;
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Graphics;
using Windows.Graphics.DirectX;
using WinRT;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLight))]
    [global::ABI.Windows.UI.Composition.CompositionLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal class CompositionLight : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CompositionLight>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner can be null when a derived type is constructed through the DerivedComposed path,
        /// which does not set it. In that case the pointer comes from the IWinRTObject.NativeObject
        /// implementation instead. Equality and hashing both depend on this pointer.
        /// </summary>
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionLight()
        {
            // Lazily obtains the ICompositionLight interface reference. CompareExchange stores the
            // new reference only if the field is still null, so when two threads race, both return
            // the single stored reference. The losing thread's reference is simply dropped. Later
            // reads take the fast path through the volatile field.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionLight, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionLightMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionLight;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight => ___objRef_global__Windows_UI_Composition_ICompositionLight ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionLight2()
        {
            // Same lazy, race-tolerant caching as the ICompositionLight reference, but for
            // ICompositionLight2. Querying for it is deferred until ExclusionsFromTargets is first
            // read, because that interface exists only on newer platform versions.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionLight2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionLight2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionLight2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight2 => ___objRef_global__Windows_UI_Composition_ICompositionLight2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLight3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionLight3()
        {
            // Lazy, once-stored ICompositionLight3 reference. It is queried only when IsEnabled is
            // first used, so creating the wrapper on a platform without ICompositionLight3 does
            // not fail at construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionLight3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionLight3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionLight3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLight3 => ___objRef_global__Windows_UI_Composition_ICompositionLight3 ?? Make___objRef_global__Windows_UI_Composition_ICompositionLight3();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionLightFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLightFactory
        {
            get
            {
                // Reads the volatile static once into a local so that the context check and the
                // return use the same reference, even if another thread replaces the field in
                // between.
                var objRef = ___objRef_global__Windows_UI_Composition_ICompositionLightFactory;
                // A cached activation factory is reused only in the apartment context that created
                // it. From any other context, a fresh factory is fetched and overwrites the cache,
                // so the field always holds the most recently fetched one.
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__Windows_UI_Composition_ICompositionLightFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionLight", global::ABI.Windows.UI.Composition.ICompositionLightFactoryMethods.IID);
            }
        }
        /// <summary>Creates a <see cref="CompositionLight" /> instance that points to the supplied pointer to an unmanaged COM object.</summary>
        /// <param name="thisPtr">A pointer to an unmanaged COM object.</param>
        /// <returns>A <see cref="CompositionLight" /> instance that points to the specified unmanaged COM object or <c>null</c> if <paramref name="thisPtr" /> is null.</returns>
        public static global::Windows.UI.Composition.CompositionLight FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionLight>.FromAbi(thisPtr);
        protected internal CompositionLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to ICompositionLight. All later calls and the
            // equality pointer go through this narrowed reference, not through objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionLightMethods.IID);
        }
        /// <summary>Returns a value that indicates whether both instances wrap the same native object.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap the same native object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(CompositionLight x, CompositionLight y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Returns a value that indicates whether the instances wrap different native objects.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap different native objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(CompositionLight x, CompositionLight y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied instance.</summary>
        /// <param name="other">The instance to compare to the current instance.</param>
        /// <returns><c>true</c> if both instances wrap the same native object; otherwise, <c>false</c>.</returns>
        public bool Equals(CompositionLight other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied object.</summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if <c>obj</c> is a <see cref="CompositionLight" /> that wraps the same native object as the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is CompositionLight that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived wrappers. It leaves _inner null, so ThisPtr falls back to
        /// NativeObject for such instances.
        /// </summary>
        protected CompositionLight(global::WinRT.DerivedComposed _) : base(_) { }

        /// <summary>
        /// Only an exact CompositionLight may be unwrapped straight to its native object. A derived
        /// managed type returns false, so marshalling keeps the managed subclass identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionLight);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLight2"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.VisualUnorderedCollection ExclusionsFromTargets
        {
            // Returned by the native light through the ICompositionLight2 reference. The first
            // read triggers the lazy interface query.
            get => ABI.Windows.UI.Composition.ICompositionLight2Methods.get_ExclusionsFromTargets(_objRef_global__Windows_UI_Composition_ICompositionLight2);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLight3"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsEnabled
        {
            get => ABI.Windows.UI.Composition.ICompositionLight3Methods.get_IsEnabled(_objRef_global__Windows_UI_Composition_ICompositionLight3);
            // Writes go through the cached ICompositionLight3 reference. Its first use queries the
            // native object for that interface.
            set => ABI.Windows.UI.Composition.ICompositionLight3Methods.set_IsEnabled(_objRef_global__Windows_UI_Composition_ICompositionLight3, value);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLight"/>
        public global::Windows.UI.Composition.VisualUnorderedCollection Targets
        {
            // Targets uses the base ICompositionLight reference, cached lazily like the newer
            // interfaces rather than taken from _inner.
            get => ABI.Windows.UI.Composition.ICompositionLightMethods.get_Targets(_objRef_global__Windows_UI_Composition_ICompositionLight);
        }

        /// <summary>Returns a value that indicates whether the specified interface should be exposed as an overridable interface.</summary>
        /// <param name="iid">The IID of the metadata interface.</param>
        /// <returns><c>true</c> if the interface is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path because it is an out parameter. It stays zero
            // whenever the query is not handled here.
            ppv = default;

            // Overridable interfaces and IInspectable are left to the default runtime handling, so
            // that managed overrides and the object's own identity are not bypassed by forwarding
            // the query to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is answered by the native object. A non-negative HRESULT means
            // ppv holds a valid pointer. On failure the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLineGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionLineGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLineGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionLineGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CompositionLineGeometry>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No lazy cache is needed here, because _inner is already narrowed to this interface in
        /// the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLineGeometry => _inner;

        /// <summary>Creates a <see cref="CompositionLineGeometry" /> instance that points to the supplied pointer to an unmanaged COM object.</summary>
        /// <param name="thisPtr">A pointer to an unmanaged COM object.</param>
        /// <returns>A <see cref="CompositionLineGeometry" /> instance that points to the specified unmanaged COM object or <c>null</c> if <paramref name="thisPtr" /> is null.</returns>
        public static global::Windows.UI.Composition.CompositionLineGeometry FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionLineGeometry>.FromAbi(thisPtr);
        internal CompositionLineGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to ICompositionLineGeometry. _inner then serves both as the native
            // object and as the interface reference used by Start and End.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.IID);
        }
        /// <summary>Returns a value that indicates whether both instances wrap the same native object.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap the same native object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(CompositionLineGeometry x, CompositionLineGeometry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Returns a value that indicates whether the instances wrap different native objects.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap different native objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(CompositionLineGeometry x, CompositionLineGeometry y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied instance.</summary>
        /// <param name="other">The instance to compare to the current instance.</param>
        /// <returns><c>true</c> if both instances wrap the same native object; otherwise, <c>false</c>.</returns>
        public bool Equals(CompositionLineGeometry other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied object.</summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if <c>obj</c> is a <see cref="CompositionLineGeometry" /> that wraps the same native object as the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is CompositionLineGeometry that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Sealed wrapper with no derived managed identity, so the native object can always be
        /// unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLineGeometry"/>
        public global::System.Numerics.Vector2 End
        {
            get => ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.get_End(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry);
            set => ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.set_End(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry, value);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLineGeometry"/>
        public global::System.Numerics.Vector2 Start
        {
            get => ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.get_Start(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry);
            set => ABI.Windows.UI.Composition.ICompositionLineGeometryMethods.set_Start(_objRef_global__Windows_UI_Composition_ICompositionLineGeometry, value);
        }

        /// <summary>Returns a value that indicates whether the specified interface should be exposed as an overridable interface.</summary>
        /// <param name="iid">The IID of the metadata interface.</param>
        /// <returns><c>true</c> if the interface is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Same rule as in the other wrappers: overridable interfaces and IInspectable go to
            // the default handling, and everything else is queried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionLinearGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionLinearGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionLinearGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed class CompositionLinearGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CompositionLinearGradientBrush>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// _inner already holds ICompositionLinearGradientBrush from the constructor, so property
        /// calls use it directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush => _inner;

        /// <summary>Creates a <see cref="CompositionLinearGradientBrush" /> instance that points to the supplied pointer to an unmanaged COM object.</summary>
        /// <param name="thisPtr">A pointer to an unmanaged COM object.</param>
        /// <returns>A <see cref="CompositionLinearGradientBrush" /> instance that points to the specified unmanaged COM object or <c>null</c> if <paramref name="thisPtr" /> is null.</returns>
        public static global::Windows.UI.Composition.CompositionLinearGradientBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionLinearGradientBrush>.FromAbi(thisPtr);
        internal CompositionLinearGradientBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the brush interface. Equality compares this narrowed pointer.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.IID);
        }
        /// <summary>Returns a value that indicates whether both instances wrap the same native object.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap the same native object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(CompositionLinearGradientBrush x, CompositionLinearGradientBrush y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Returns a value that indicates whether the instances wrap different native objects.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap different native objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(CompositionLinearGradientBrush x, CompositionLinearGradientBrush y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied instance.</summary>
        /// <param name="other">The instance to compare to the current instance.</param>
        /// <returns><c>true</c> if both instances wrap the same native object; otherwise, <c>false</c>.</returns>
        public bool Equals(CompositionLinearGradientBrush other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied object.</summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if <c>obj</c> is a <see cref="CompositionLinearGradientBrush" /> that wraps the same native object as the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is CompositionLinearGradientBrush that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLinearGradientBrush"/>
        public global::System.Numerics.Vector2 EndPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.get_EndPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush);
            set => ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.set_EndPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush, value);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionLinearGradientBrush"/>
        public global::System.Numerics.Vector2 StartPoint
        {
            get => ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.get_StartPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush);
            set => ABI.Windows.UI.Composition.ICompositionLinearGradientBrushMethods.set_StartPoint(_objRef_global__Windows_UI_Composition_ICompositionLinearGradientBrush, value);
        }

        /// <summary>Returns a value that indicates whether the specified interface should be exposed as an overridable interface.</summary>
        /// <param name="iid">The IID of the metadata interface.</param>
        /// <returns><c>true</c> if the interface is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable stay with the default handling. Only other
            // IIDs are forwarded to the native brush.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionMaskBrush))]
    [global::ABI.Windows.UI.Composition.CompositionMaskBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionMaskBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class CompositionMaskBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CompositionMaskBrush>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _inner is narrowed to ICompositionMaskBrush in the constructor and is reused directly
        /// for Mask and Source.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionMaskBrush => _inner;

        /// <summary>Creates a <see cref="CompositionMaskBrush" /> instance that points to the supplied pointer to an unmanaged COM object.</summary>
        /// <param name="thisPtr">A pointer to an unmanaged COM object.</param>
        /// <returns>A <see cref="CompositionMaskBrush" /> instance that points to the specified unmanaged COM object or <c>null</c> if <paramref name="thisPtr" /> is null.</returns>
        public static global::Windows.UI.Composition.CompositionMaskBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionMaskBrush>.FromAbi(thisPtr);
        internal CompositionMaskBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.IID);
        }
        /// <summary>Returns a value that indicates whether both instances wrap the same native object.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap the same native object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(CompositionMaskBrush x, CompositionMaskBrush y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Returns a value that indicates whether the instances wrap different native objects.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap different native objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(CompositionMaskBrush x, CompositionMaskBrush y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied instance.</summary>
        /// <param name="other">The instance to compare to the current instance.</param>
        /// <returns><c>true</c> if both instances wrap the same native object; otherwise, <c>false</c>.</returns>
        public bool Equals(CompositionMaskBrush other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied object.</summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if <c>obj</c> is a <see cref="CompositionMaskBrush" /> that wraps the same native object as the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is CompositionMaskBrush that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Forwards to the native Mask property. The mask brush's contents shape the output drawn
        /// from Source.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Mask
        {
            get => ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.get_Mask(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush);
            set => ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.set_Mask(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush, value);
        }

        /// <summary>
        /// Forwards to the native Source property, the brush whose output the mask is applied to.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Source
        {
            get => ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.get_Source(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush);
            set => ABI.Windows.UI.Composition.ICompositionMaskBrushMethods.set_Source(_objRef_global__Windows_UI_Composition_ICompositionMaskBrush, value);
        }

        /// <summary>Returns a value that indicates whether the specified interface should be exposed as an overridable interface.</summary>
        /// <param name="iid">The IID of the metadata interface.</param>
        /// <returns><c>true</c> if the interface is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are not handled here. Other IIDs are queried
            // on the native mask brush.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionMipmapSurface))]
    [global::ABI.Windows.UI.Composition.CompositionMipmapSurfaceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionMipmapSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class CompositionMipmapSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.CompositionMipmapSurface>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary mipmap interface comes from _inner, which is narrowed in the constructor.
        /// ICompositionSurface is obtained lazily instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionMipmapSurface => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurface()
        {
            // Lazy, once-stored ICompositionSurface reference, built the same way as the light
            // interface caches. If several threads race, the first stored reference wins and every
            // caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();

        /// <summary>Creates a <see cref="CompositionMipmapSurface" /> instance that points to the supplied pointer to an unmanaged COM object.</summary>
        /// <param name="thisPtr">A pointer to an unmanaged COM object.</param>
        /// <returns>A <see cref="CompositionMipmapSurface" /> instance that points to the specified unmanaged COM object or <c>null</c> if <paramref name="thisPtr" /> is null.</returns>
        public static global::Windows.UI.Composition.CompositionMipmapSurface FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionMipmapSurface>.FromAbi(thisPtr);


        internal CompositionMipmapSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to ICompositionMipmapSurface. The ICompositionSurface reference is
            // derived later from this same native object.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.IID);
        }
        /// <summary>Returns a value that indicates whether both instances wrap the same native object.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap the same native object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(CompositionMipmapSurface x, CompositionMipmapSurface y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Returns a value that indicates whether the instances wrap different native objects.</summary>
        /// <param name="x">The instance to compare to <paramref name="y" />.</param>
        /// <param name="y">The instance to compare to <paramref name="x" />.</param>
        /// <returns><c>true</c> if <c>x</c> and <c>y</c> wrap different native objects; otherwise, <c>false</c>.</returns>
        public static bool operator !=(CompositionMipmapSurface x, CompositionMipmapSurface y) => !(x == y);
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied instance.</summary>
        /// <param name="other">The instance to compare to the current instance.</param>
        /// <returns><c>true</c> if both instances wrap the same native object; otherwise, <c>false</c>.</returns>
        public bool Equals(global::Windows.UI.Composition.CompositionMipmapSurface other) => this == other;
        /// <summary>Returns a value that indicates whether the current instance is equal to the supplied object.</summary>
        /// <param name="obj">The object to compare to the current instance.</param>
        /// <returns><c>true</c> if <c>obj</c> is a <see cref="CompositionMipmapSurface" /> that wraps the same native object as the current instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is CompositionMipmapSurface that && this == that;
        /// <summary>Returns the hash code for the current instance.</summary>
        /// <returns>The hash code for the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionMipmapSurface"/>
        public global::Windows.UI.Composition.CompositionDrawingSurface GetDrawingSurfaceForLevel(uint level)
        {
            // The level is passed unchanged to the native object. This wrapper does no range check
            // against LevelCount.
            return ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.GetDrawingSurfaceForLevel(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface, level);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionMipmapSurface"/>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode
        {
            get => ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_AlphaMode(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionMipmapSurface"/>
        public uint LevelCount
        {
            // Number of mipmap levels, read from the native surface each time it is accessed. It
            // is not cached.
            get => ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_LevelCount(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionMipmapSurface"/>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            get => ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_PixelFormat(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        }
        /// <inheritdoc cref="Windows.UI.Composition.ICompositionMipmapSurface"/>
        public global::Windows.Graphics.SizeInt32 SizeInt32
        {
            // Pixel size as reported by the native surface, read on each access.
            get => ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.get_SizeInt32(_objRef_global__Windows_UI_Composition_ICompositionMipmapSurface);
        }


        /// <summary>Returns a value that indicates whether the specified interface should be exposed as an overridable interface.</summary>
        /// <param name="iid">The IID of the metadata interface.</param>
        /// <returns><c>true</c> if the interface is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable go to the default handling. Other IIDs,
            // including ICompositionSurface, are answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
