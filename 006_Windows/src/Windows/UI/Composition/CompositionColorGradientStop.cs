/*
 * Exposes one native gradient stop, a color paired with a float offset, as a managed object. The
 * constructor narrows the supplied reference to the gradient stop interface and stores it in
 * _inner. Both properties read and write through that reference on every access, and equality,
 * hashing and interface queries all key on its native pointer. The managed side therefore mirrors
 * the native stop and holds no copy of its values.
 */
#pragma warning disable CS0169
using System.Numerics;
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorGradientStop))]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed class CompositionColorGradientStop : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionColorGradientStop>
    {
        /// <summary>
        /// The native pointer that serves as this wrapper's identity. When _inner is set it
        /// supplies the pointer; otherwise the value is read through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_ICompositionColorGradientStop => _inner;

        public static global::Windows.UI.Composition.CompositionColorGradientStop FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer. Any other pointer is resolved by
            // MarshalInspectable, which yields the managed wrapper for that native stop.
            if (thisPtr == default)
            {
                return null;
            }


            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStop>.FromAbi(thisPtr);
        }

        readonly private global::WinRT.IObjectReference _inner;

        internal CompositionColorGradientStop(global::WinRT.IObjectReference obj) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The stored reference is the result of asking obj for the gradient stop interface.
            // All later calls rely on it.
            _inner = obj.As(global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. For example, a null stop against a
        /// live one compares a zero pointer with a non-zero pointer, so the result is false.
        /// </summary>
        public static bool operator ==(CompositionColorGradientStop x, CompositionColorGradientStop y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionColorGradientStop x, CompositionColorGradientStop y) => !(x == y);
        public bool Equals(CompositionColorGradientStop other) => this == other;
        public override bool Equals(object obj) => obj is CompositionColorGradientStop other && this == other;
        /// <summary>
        /// Kept consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each get or set crosses to the native stop, so a value written here is what the next
        /// read returns.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.get_Color(_objRef_Windows_UI_Composition_ICompositionColorGradientStop);
            set => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.set_Color(_objRef_Windows_UI_Composition_ICompositionColorGradientStop, value);
        }
        /// <summary>
        /// The offset is passed through unchanged; this wrapper applies no range check of its own.
        /// </summary>
        public float Offset
        {
            get => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.get_Offset(_objRef_Windows_UI_Composition_ICompositionColorGradientStop);
            set => global::ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.set_Offset(_objRef_Windows_UI_Composition_ICompositionColorGradientStop, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling. Any other IID is requested from the native
            // object and reported as Handled only when TryAs returns a non-negative HRESULT.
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
