/*
 * Wraps a native composition color brush so managed code can read and write its color. The
 * constructor narrows the given object reference to the brush interface and stores it in _inner.
 * Property calls, equality and interface queries all go through that one reference, so the managed
 * object keeps no color state of its own.
 */
#pragma warning disable CS0169
using System.Numerics;
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorBrush))]
    [global::ABI.Windows.UI.Composition.CompositionColorBrushRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionColorBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionColorBrush>
    {
        /// <summary>
        /// Uses _inner's pointer when it is set; the fallback reads NativeObject, which here also
        /// returns _inner. Equality and hashing both depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_ICompositionColorBrush => _inner;

        public static global::Windows.UI.Composition.CompositionColorBrush FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned. Any other
            // pointer goes to the marshaller, which produces the managed wrapper.
            if (thisPtr == default)
            {
                return null;
            }


            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorBrush>.FromAbi(thisPtr);
        }

        readonly private global::WinRT.IObjectReference _inner;

        internal CompositionColorBrush(global::WinRT.IObjectReference obj) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for the color brush interface and keeps the result.
            // The base is given DerivedComposed.Instance instead of this reference.
            _inner = obj.As(global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, and null counts as zero. Two null operands compare
        /// equal, and two distinct wrappers around one native brush also compare equal.
        /// </summary>
        public static bool operator ==(CompositionColorBrush x, CompositionColorBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionColorBrush x, CompositionColorBrush y) => !(x == y);
        public bool Equals(CompositionColorBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionColorBrush other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both accessors call the native brush on every use; no value is cached here.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.get_Color(_objRef_Windows_UI_Composition_ICompositionColorBrush);
            set => global::ABI.Windows.UI.Composition.ICompositionColorBrushMethods.set_Color(_objRef_Windows_UI_Composition_ICompositionColorBrush, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that the base reports as overridable get default handling.
            // Other IIDs are requested from the native object, and a non-negative HRESULT from
            // TryAs means ppv holds the interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
