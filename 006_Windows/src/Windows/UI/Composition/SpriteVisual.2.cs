/*
 * Wraps a native Windows Runtime sprite visual so managed code can set the brush that fills it
 * and, on newer systems, its shadow. Brush goes through the main interface held in _inner from
 * construction. Shadow goes through a second interface that is fetched only on first use and then
 * cached for the life of the wrapper. Identity follows the native pointer of _inner, and interface
 * queries from native code fall through to the native object unless the IID is IInspectable or
 * marked overridable by the base.
 */
namespace Windows.UI.Composition
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.UI.Composition.SpriteVisualRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpriteVisual))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpriteVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed class SpriteVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpriteVisual>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached second interface; null until Shadow is first read or written, and volatile so
        /// each read sees the current field value across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ISpriteVisual2;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpriteVisual => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ISpriteVisual2()
        {
            // Several threads may each build a reference, but CompareExchange stores one only
            // while the field is still null, so the first store wins and later ones are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ISpriteVisual2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.IID), null);
            // Returns the field rather than the reference just built, so every caller gets the one
            // reference that won the race.
            return ___objRef_global__Windows_UI_Composition_ISpriteVisual2;
        }

        /// <summary>
        /// Reads the cache first and only calls Make when it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpriteVisual2 => ___objRef_global__Windows_UI_Composition_ISpriteVisual2 ?? Make___objRef_global__Windows_UI_Composition_ISpriteVisual2();

        public static new global::Windows.UI.Composition.SpriteVisual FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpriteVisual>.FromAbi(thisPtr);

        /// <summary>
        /// Only the main sprite interface is acquired here; the second one waits until Shadow needs
        /// it.
        /// </summary>
        internal SpriteVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpriteVisualMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, reading null as zero; two wrappers around the same native
        /// visual are equal even if they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.SpriteVisual x, global::Windows.UI.Composition.SpriteVisual y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.SpriteVisual x, global::Windows.UI.Composition.SpriteVisual y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.SpriteVisual other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.SpriteVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.UI.Composition.CompositionBrush Brush
        {
            // Goes through the main interface, so it does not trigger the lazy lookup that Shadow
            // does.
            get => global::ABI.Windows.UI.Composition.ISpriteVisualMethods.get_Brush(_objRef_global__Windows_UI_Composition_ISpriteVisual);
            set => global::ABI.Windows.UI.Composition.ISpriteVisualMethods.set_Brush(_objRef_global__Windows_UI_Composition_ISpriteVisual, value);
        }

        /// <summary>
        /// Requires a later OS build than the class as a whole; both accessors use the lazily
        /// fetched second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionShadow Shadow
        {
            get => global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.get_Shadow(_objRef_global__Windows_UI_Composition_ISpriteVisual2);
            set => global::ABI.Windows.UI.Composition.ISpriteVisual2Methods.set_Shadow(_objRef_global__Windows_UI_Composition_ISpriteVisual2, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default lookup by
            // returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT returns
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
