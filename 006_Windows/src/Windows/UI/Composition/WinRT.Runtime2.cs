#pragma warning disable
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper over a native drawing surface. Each interface it calls is queried lazily from the
    /// single native object and cached per instance. Members from the second surface interface fail
    /// at first use on systems whose surface lacks that interface; construction still succeeds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionDrawingSurface))]
    [global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface))]
    internal class CompositionDrawingSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionDrawingSurface>
    {
        /// <summary>
        /// Holds the surface interface queried at construction. It is readonly and is the object
        /// returned as IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner is null only after the composed-derivation constructor. In that case the pointer
        /// is read through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// volatile so a reader on another thread sees the reference only after it is fully
        /// assigned by the compare-exchange below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface()
        {
            // Publishes the first successful query result and discards any later one, so threads
            // racing through here all get the same reference. The query runs before the exchange,
            // so a losing thread still does one extra query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionDrawingSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface;
        }
        /// <summary>
        /// Lock-free fast path: once the field is set, it is returned without querying again. Only
        /// a null field leads to the query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurface => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2;
        /// <summary>
        /// Same lazy, race-tolerant pattern as above, for the interface behind Resize, Scroll,
        /// ScrollWithClip and SizeInt32.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2 => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// Same pattern for the base surface interface. It is queried separately even though the
        /// same native object backs it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurface()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();
        /// <summary>
        /// Static, so one activation factory is shared by every instance in the process, subject to
        /// the context check in the getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory;
                // A cached factory is reused only if it belongs to the caller's current COM
                // context. One obtained in another apartment is fetched again instead of being
                // used across contexts.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Plain overwrite, not a compare-exchange. Two threads arriving together each
                // fetch the factory and the last write stays, which is harmless because both
                // results are equivalent.
                return ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionDrawingSurface", global::ABI.Windows.UI.Composition.ICompositionDrawingSurfaceFactoryMethods.IID);
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static new CompositionDrawingSurface FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionDrawingSurface>.FromAbi(thisPtr);

        /// <summary>
        /// Passing DerivedComposed.Instance stops the base from creating its own native object.
        /// This wrapper adopts the one in objRef instead.
        /// </summary>
        protected internal CompositionDrawingSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Uses As rather than TryAs, so an object lacking this interface fails here at
            // construction instead of on first member access.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionDrawingSurfaceMethods.IID);
        }

        /// <summary>
        /// Equality is native identity: two wrappers are equal when their interface pointers match,
        /// even if they are separate managed objects. Null maps to zero, so null == null is true
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CompositionDrawingSurface x, CompositionDrawingSurface y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionDrawingSurface x, CompositionDrawingSurface y) => !(x == y);
        public bool Equals(CompositionDrawingSurface other) => this == other;
        public override bool Equals(object obj) => obj is CompositionDrawingSurface that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with equality
        /// for dictionary use.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset. Every member then depends on IWinRTObject.NativeObject for the
        /// native pointer.
        /// </summary>
        protected CompositionDrawingSurface(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// Only an exact CompositionDrawingSurface reports an unwrappable native object. A subclass
        /// instance is never unwrapped to the bare pointer, so its managed overrides stay
        /// reachable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionDrawingSurface);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Changes the size of a <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see> without recreating
        /// the memory buffer holding the drawing surface.</para>
        /// </summary>
        /// <param name="sizePixels"><para>
        /// The new resizeable size of the drawing surface. This must be a size in pixel units, as a <c>SizeInt32</c> structure.
        /// </para></param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Resize(global::Windows.Graphics.SizeInt32 sizePixels) => global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.Resize(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, sizePixels);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Scrolls the specified <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see> by the specified
        /// offset.</para>
        /// </summary>
        /// <param name="offset"><para>The amount of the scroll, as a <c>PointInt32</c> structure.</para></param>
        /// <remarks>
        /// <para>If the <c>Scroll</c> operation is moving content that was previously visible then the previously visible content is scrolled  in the visual buffer along with the accompanying drawings.</para>
        /// <para>If portions of the content are scrolled for which content does not exist, those portions are treated as blank and either the background or content can be drawn into those regions as appropriate.</para>
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset) => global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.Scroll(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Scrolls the specified <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see> by the specified
        /// offset.</para>
        /// </summary>
        /// <param name="offset"><para>The amount of the scroll, as a <c>PointInt32</c> structure.</para></param>
        /// <param name="scrollRect"><para>The rectangle to scroll. If <c>null</c> then everything is scrolled.</para></param>
        /// <remarks>
        /// <para>If the <c>Scroll</c> operation is moving content that was previously visible then the previously visible content is scrolled  in the visual buffer along with the accompanying drawings.</para>
        /// <para>If portions of the content are scrolled for which content does not exist, those portions are treated as blank and either the background or content can be drawn into those regions as appropriate.</para>
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect) => global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.Scroll(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset, scrollRect);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Scrolls the specified area within the <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see> by the specified amount with the specified clipping region.</para>
        /// </summary>
        /// <param name="offset"><para>The amount to scroll, as a <c>PointInt32</c> structure.</para></param>
        /// <param name="clipRect"><para>The rectangle to clip the scroll to.</para></param>
        /// <remarks>
        /// <para>If the <c>ScrollWithClip</c> operation is moving content that was previously visible then the previously visible content is scrolled  in the visual buffer along with the accompanying drawings.</para>
        /// <para>If portions of the content are scrolled for which content does not exist, those portions are treated as blank and either the background or content can be drawn into those regions as appropriate.</para>
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect) => global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.ScrollWithClip(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset, clipRect);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Scrolls the specified area within the <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see> by the specified amount with the specified clipping and scroll regions.</para>
        /// </summary>
        /// <param name="offset"><para>The amount of the scroll, as a <c>PointInt32</c> structure.</para></param>
        /// <param name="clipRect"><para>The rectangle to clip the scroll to.</para></param>
        /// <param name="scrollRect"><para>The rectangle to scroll. If <c>null</c> then everything is scrolled.</para></param>
        /// <remarks>
        /// <para>If the <c>ScrollWithClip</c> operation is moving content that was previously visible then the previously visible content is scrolled  in the visual buffer along with the accompanying drawings.</para>
        /// <para>If portions of the content are scrolled for which content does not exist, those portions are treated as blank and either the background or content can be drawn into those regions as appropriate.</para>
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect) => global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.ScrollWithClip(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2, offset, clipRect, scrollRect);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Gets the alpha mode of the drawing surface.</para>
        /// </summary>
        /// <value><para>The kind of transparency used in the visual. As a <see href="http://msdn.microsoft.com/en-us/library/windows/apps/hh701530">DirectXAlphaMode</see> value.
        /// </para></value>
        public global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode => global::ABI.Windows.UI.Composition.ICompositionDrawingSurfaceMethods.get_AlphaMode(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface);
        /// <summary>
        /// <para>Gets the <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see> pixel format.</para>
        /// </summary>
        /// <value><para>The pixel format of the drawing surface as a <c>DirectXPixelFormat</c> value.
        /// </para></value>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat => global::ABI.Windows.UI.Composition.ICompositionDrawingSurfaceMethods.get_PixelFormat(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Gets the size of the <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see>.</para>
        /// </summary>
        /// <value><para>The size of the drawing surface, in logical pixels, as a <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR227132">Size</see> value.</para></value>
        public global::Windows.Foundation.Size Size => global::ABI.Windows.UI.Composition.ICompositionDrawingSurfaceMethods.get_Size(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Gets the size of the <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209599">composition drawing surface</see>.</para>
        /// </summary>
        /// <value><para>The size of the drawing surface, in pixels, as a <c>SizeInt32</c> value.</para></value>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.SizeInt32 SizeInt32 => global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2Methods.get_SizeInt32(_objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2);
        /// <summary>
        /// Adds no interfaces of its own beyond the base set. The GetInterface check below depends
        /// on this answer.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Runs when the runtime hands this managed object out as a COM pointer. ppv is zero on
        /// every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            // Forwarding them to the native object would bypass managed overrides.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success. The native object's pointer for iid is
            // returned directly in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wrapper over a native easing function. It uses the same lazy per-interface caching, pointer
    /// equality and interface forwarding as the drawing surface above. It exposes no members of its
    /// own beyond identity.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEasingFunction))]
    [global::ABI.Windows.UI.Composition.CompositionEasingFunctionRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEasingFunction))]
    internal class CompositionEasingFunction : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEasingFunction>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionEasingFunction()
        {
            // First result wins; a racing thread's extra query result is dropped and the stored
            // one returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionEasingFunctionMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEasingFunction => ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction ?? Make___objRef_global__Windows_UI_Composition_ICompositionEasingFunction();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory;
                // Reused only within the COM context that obtained it; otherwise fetched again
                // below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionEasingFunction", global::ABI.Windows.UI.Composition.ICompositionEasingFunctionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer returns null instead of wrapping nothing.
        /// </summary>
        public static new CompositionEasingFunction FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEasingFunction>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts the native object in objRef; DerivedComposed.Instance keeps the base from
        /// creating another.
        /// </summary>
        protected internal CompositionEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEasingFunctionMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, so separate wrappers over one native easing function
        /// are equal.
        /// </summary>
        public static bool operator ==(CompositionEasingFunction x, CompositionEasingFunction y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionEasingFunction x, CompositionEasingFunction y) => !(x == y);
        public bool Equals(CompositionEasingFunction other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEasingFunction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner null; the pointer then comes through IWinRTObject.NativeObject.
        /// </summary>
        protected CompositionEasingFunction(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// True only for the exact type, so derived instances keep their managed identity when
        /// marshalled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionEasingFunction);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// IInspectable and overridable IIDs go to default handling. Others are answered by the
        /// native object, and a failed query returns NotHandled with ppv zero.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed wrapper over a native effect brush. Source brushes are attached or read by name. Its
    /// one interface is queried at construction, so no lazy cache is needed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectBrush))]
    [global::ABI.Windows.UI.Composition.CompositionEffectBrushRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectBrush))]
    internal sealed class CompositionEffectBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEffectBrush>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The interface held in _inner is exactly the one the methods need, so it is used
        /// directly. It is never null because the only constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectBrush => _inner;
        /// <summary>
        /// A zero pointer yields null.
        /// </summary>
        public static new CompositionEffectBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEffectBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Internal only; instances come from FromAbi or from a factory's CreateBrush.
        /// </summary>
        internal CompositionEffectBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.IID);
        }

        /// <summary>
        /// Equality and hashing follow the native pointer, as in the classes above.
        /// </summary>
        public static bool operator ==(CompositionEffectBrush x, CompositionEffectBrush y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionEffectBrush x, CompositionEffectBrush y) => !(x == y);
        public bool Equals(CompositionEffectBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed. No managed subclass can need to keep its
        /// identity.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Gets the source parameter with the specified name from <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209464">CompositionEffectBrush</see>.</para>
        /// </summary>
        /// <param name="name"><para>The name of the source parameter to retrieve.</para></param>
        /// <returns><para>If successful, returns a <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/br209375">CompositionBrush</see>.</para></returns>
        public global::Windows.UI.Composition.CompositionBrush GetSourceParameter(string name) => global::ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.GetSourceParameter(_objRef_global__Windows_UI_Composition_ICompositionEffectBrush, name);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Sets the source parameter with the specified name to the specified <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/br209375">CompositionBrush</see>.</para>
        /// </summary>
        /// <param name="name"><para>The name of the source parameter whose value should be set.</para></param>
        /// <param name="source"><para>The new source brush.</para></param>
        public void SetSourceParameter(string name, global::Windows.UI.Composition.CompositionBrush source) => global::ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.SetSourceParameter(_objRef_global__Windows_UI_Composition_ICompositionEffectBrush, name, source);
        /// <summary>
        /// No interfaces beyond the base set are treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// IInspectable and overridable IIDs fall to default handling. Other IIDs are forwarded to
        /// the native brush, and success is a non-negative HRESULT.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed wrapper over a native effect factory. It creates effect brushes and reports whether
    /// the effect loaded. Its single interface is queried once at construction.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectFactory))]
    [global::ABI.Windows.UI.Composition.CompositionEffectFactoryRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectFactory))]
    internal sealed class CompositionEffectFactory : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEffectFactory>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Uses _inner directly; the only constructor always sets it, so no lazy query is required.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectFactory => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static new CompositionEffectFactory FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEffectFactory>.FromAbi(thisPtr);
        /// <summary>
        /// Internal only; this wrapper has no public way to create a factory.
        /// </summary>
        internal CompositionEffectFactory(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native factory pointer; null equals only
        /// null.
        /// </summary>
        public static bool operator ==(CompositionEffectFactory x, CompositionEffectFactory y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CompositionEffectFactory x, CompositionEffectFactory y) => !(x == y);
        public bool Equals(CompositionEffectFactory other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectFactory that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true since the type is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Creates a <see href="http://msdn.microsoft.com/EN-US/library/windows/apps/BR209464">CompositionEffectBrush</see> as defined by the rendering pipeline that you further initialize when building a layered visual.</para>
        /// </summary>
        /// <returns><para>The new effect brush.</para></returns>
        public global::Windows.UI.Composition.CompositionEffectBrush CreateBrush() => global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.CreateBrush(_objRef_global__Windows_UI_Composition_ICompositionEffectFactory);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Gets the extended error information that results from a failure to load an effect, as an exception.</para>
        /// </summary>
        /// <value><para>Retrieves the extended error from this effect's factory object. If this effect failed to build, the <c>Exception</c> that this property retrieves contains detailed information about the failure.</para></value>
        /// <remarks>
        /// <para>When there is no failure to load this effect, or the default constructor was used, the <c>Exception</c> that this property retrieves is empty.</para>
        /// </remarks>
        public global::System.Exception ExtendedError => global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.get_ExtendedError(_objRef_global__Windows_UI_Composition_ICompositionEffectFactory);
        /// <summary>
        /// <para>Applies to: desktop apps only</para>
        /// <para>Gets the status of loading the effect.</para>
        /// </summary>
        /// <value><para>The load status of the effect.</para></value>
        public global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus => global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.get_LoadStatus(_objRef_global__Windows_UI_Composition_ICompositionEffectFactory);
        /// <summary>
        /// Keeps the base's overridable set unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Same forwarding rule: IInspectable and overridable IIDs return NotHandled, and other
        /// IIDs are answered by the native factory when its query succeeds.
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
