/*
 * Wraps a native Windows Runtime solid color brush as a sealed managed class derived from
 * CompositionBrush. Its constructor calls the base composed-base constructor, which leaves the
 * base _inner null, and keeps its own reference queried for the color brush interface. Because
 * this class re-implements IWinRTObject, the base class's pointer and interface lookups reach this
 * class's _inner. The Color property reads and writes the native brush directly. Equality compares
 * native pointers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorBrush))]
    [global::ABI.Windows.UI.Composition.CompositionColorBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionColorBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionColorBrush>
    {
        /// <summary>
        /// This class's own native reference. It hides the base class's field of the same name,
        /// which stays null for every instance of this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// _inner is always set by the constructor, so the NativeObject fallback is reached only if
        /// that assignment never happened.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter type used for method overload generation for factory interfaces.")]
        public static global::Windows.UI.Composition.CompositionColorBrush FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Returns _inner directly, because the constructor has already queried it for this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionColorBrush => _inner;
        /// <summary>
        /// DerivedComposed.Instance takes the base constructor that leaves CompositionBrush's
        /// _inner null, so identity rests on the reference set here.
        /// </summary>
        internal CompositionColorBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As throws on a null objRef, so a constructed instance always has a native reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.IID);
        }
        /// <summary>
        /// This overload is chosen when both operands are typed as CompositionColorBrush. Null
        /// counts as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CompositionColorBrush x, CompositionColorBrush y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionColorBrush x, CompositionColorBrush y) => !(x == y);
        public bool Equals(CompositionColorBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionColorBrush that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the class is sealed and no subtype can add managed state.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.UI.Color Color
        {
            // Each read is a native call; the managed object keeps no copy of the color.
            get => global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.get_Color(_objRef_global__Windows_UI_Composition_ICompositionColorBrush);
            // The value goes straight to the native brush, and a later read fetches it back from
            // there.
            set => global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.set_Color(_objRef_global__Windows_UI_Composition_ICompositionColorBrush, value);
        }
        /// <summary>
        /// Defers to the base chain, so this class claims no overridable interfaces itself.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native brush supports iid, and ppv holds
            // the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
