/*
 * Presents a native distant light to managed code, with read and write access to its color,
 * coordinate space, direction and intensity. Color, CoordinateSpace and Direction go through the
 * primary light interface held in _inner, which the constructor narrows from the given reference.
 * Intensity belongs to a second interface with a higher platform requirement; that reference is
 * cast from the native object only on first use and cached with a compare-and-swap. Equality and
 * hashing compare native pointers, and interface queries that the base class does not claim, other
 * than IInspectable, are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using ABI.Windows.UI.Composition;
using Windows.Foundation.Metadata;
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.DistantLight))]
    [DistantLightRcwFactory]
    [ProjectedRuntimeClass(typeof(IDistantLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class DistantLight : CompositionLight,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<DistantLight>
    {
        private readonly WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface needs no lazy cast because the constructor already stored it in
        /// _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDistantLight => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IDistantLight2;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IDistantLight2()
        {
            // Only the first reference stored in the null field is kept, so racing threads all end
            // up returning the same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IDistantLight2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IDistantLight2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IDistantLight2;
        }
        /// <summary>
        /// Reading the volatile field first means the cast runs only until a reference exists; on a
        /// platform lacking the second interface the failure shows up here, at the first Intensity
        /// access, rather than at construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDistantLight2 => ___objRef_global__Windows_UI_Composition_IDistantLight2 ?? Make___objRef_global__Windows_UI_Composition_IDistantLight2();
        public static new DistantLight FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == IntPtr.Zero) return null;
            return (DistantLight)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.DistantLight>.FromAbi(thisPtr);
        }
        internal DistantLight(WinRT.IObjectReference objRef) :
                base(WinRT.DerivedComposed.Instance)
        {
            // Narrowing to the primary light interface before storing it makes _inner the
            // reference that the first three properties and ThisPtr rely on.
            this._inner = objRef.As(IDistantLightMethods.IID);
        }
        /// <summary>
        /// Null is compared as pointer zero; wrappers sharing a native pointer are equal regardless
        /// of managed identity.
        /// </summary>
        public static bool operator ==(DistantLight x, DistantLight y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DistantLight x, DistantLight y) => !(x == y);
        public bool Equals(DistantLight other) => this == other;
        public override bool Equals(object obj) => obj is DistantLight that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so no subclass could need this to be false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.IDistantLightMethods.get_Color(_objRef_global__Windows_UI_Composition_IDistantLight);
            set => global::ABI.Windows.UI.Composition.IDistantLightMethods.set_Color(_objRef_global__Windows_UI_Composition_IDistantLight, value);
        }
        public global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get => global::ABI.Windows.UI.Composition.IDistantLightMethods.get_CoordinateSpace(_objRef_global__Windows_UI_Composition_IDistantLight);
            // The value is passed straight to the native setter; nothing is validated or cached on
            // the managed side.
            set => global::ABI.Windows.UI.Composition.IDistantLightMethods.set_CoordinateSpace(_objRef_global__Windows_UI_Composition_IDistantLight, value);
        }
        public global::System.Numerics.Vector3 Direction
        {
            get => global::ABI.Windows.UI.Composition.IDistantLightMethods.get_Direction(_objRef_global__Windows_UI_Composition_IDistantLight);
            set => global::ABI.Windows.UI.Composition.IDistantLightMethods.set_Direction(_objRef_global__Windows_UI_Composition_IDistantLight, value);
        }
        /// <summary>
        /// Marked for a later platform than the class because it reads through the second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity
        {
            get => global::ABI.Windows.UI.Composition.IDistantLight2Methods.get_Intensity(_objRef_global__Windows_UI_Composition_IDistantLight2);
            set => global::ABI.Windows.UI.Composition.IDistantLight2Methods.set_Intensity(_objRef_global__Windows_UI_Composition_IDistantLight2, value);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Base-claimed interfaces and IInspectable return NotHandled so the runtime resolves
            // them itself.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
