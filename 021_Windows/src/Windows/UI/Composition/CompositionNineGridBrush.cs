/*
 * Wraps a native nine-grid composition brush and forwards every call to it. The constructor
 * queries the supplied object reference for the nine-grid interface and keeps that reference in
 * _inner. Every method and property then calls the matching ABI helper on that one reference, and
 * no value is cached on the managed side. Equality and hashing use the native pointer, so two
 * wrappers over the same native object compare equal. Interface queries from the runtime go
 * through GetInterface, which hands them to the native object.
 */
#pragma warning disable 0169 // The field 'Class::field' is never used
#pragma warning disable 0649 // Field 'Class::field' is never assigned to, and will always have its default value 'value'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionNineGridBrush))]
    [global::ABI.Windows.UI.Composition.CompositionNineGridBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionNineGridBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class CompositionNineGridBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionNineGridBrush>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the nine-grid interface; it is set
        /// once in the constructor and every member reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject view only when _inner is null; here NativeObject also
        /// returns _inner, so both paths give the same pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, so the ABI calls below name the interface they target.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionNineGridBrush => _inner;
        /// <summary>
        /// A zero pointer returns null without marshalling; any other pointer goes to
        /// MarshalInspectable, which builds or finds the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionNineGridBrush FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionNineGridBrush>.FromAbi(thisPtr);

        /// <summary>
        /// Passes the DerivedComposed marker to the base class and keeps its own narrowed
        /// reference. The As call queries objRef for the nine-grid interface by IID, so _inner
        /// points at that interface and not at whatever objRef held.
        /// </summary>
        internal CompositionNineGridBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer 0, so two nulls are equal. Wrappers over the same
        /// native pointer are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(CompositionNineGridBrush x, CompositionNineGridBrush y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CompositionNineGridBrush x, CompositionNineGridBrush y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in ==, and a non-brush object is
        /// never equal.
        /// </summary>
        public bool Equals(CompositionNineGridBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionNineGridBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike; this reads
        /// ThisPtr and so needs a non-null _inner.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This class is sealed, so the native object can always be taken from the wrapper as it
        /// stands.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Single-value overload; the native side receives one float and applies it as it defines.
        /// </summary>
        public void SetInsets(float inset)
        {
            global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsets(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, inset);
        }

        /// <summary>
        /// The four values are passed to the native call in left, top, right, bottom order, so
        /// changing the argument order changes which edge each value reaches.
        /// </summary>
        public void SetInsets(float left, float top, float right, float bottom)
        {
            global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsets(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, left, top, right, bottom);
        }

        /// <summary>
        /// Same pattern as SetInsets: one float is forwarded, and the native side applies it.
        /// </summary>
        public void SetInsetScales(float scale)
        {
            global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsetScales(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, scale);
        }

        public void SetInsetScales(float left, float top, float right, float bottom)
        {
            global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsetScales(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, left, top, right, bottom);
        }

        /// <summary>
        /// Each get and set on this and the inset properties below is a separate native call, so
        /// reading a value right after setting it costs another round trip.
        /// </summary>
        public float BottomInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_BottomInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_BottomInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float BottomInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_BottomInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_BottomInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public bool IsCenterHollow
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_IsCenterHollow(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_IsCenterHollow(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float LeftInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_LeftInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_LeftInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float LeftInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_LeftInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_LeftInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float RightInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_RightInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_RightInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float RightInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_RightInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_RightInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        /// <summary>
        /// Gets and sets another composition brush through the native interface; the returned
        /// wrapper comes from the ABI marshalling, not from a managed field.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Source
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_Source(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_Source(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float TopInset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_TopInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_TopInset(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        public float TopInsetScale
        {
            get => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.get_TopInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.set_TopInsetScale(_objRef_global__Windows_UI_Composition_ICompositionNineGridBrush, value);
        }

        /// <summary>
        /// Adds no IIDs of its own and passes the question up the base chain; GetInterface uses the
        /// answer to decide which IIDs it leaves to the default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Lets the runtime resolve an interface request against the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is cleared first, so both NotHandled paths leave a zero pointer.
            ppv = default;
            // Overridable IIDs and IInspectable return NotHandled here, which leaves those
            // requests to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
