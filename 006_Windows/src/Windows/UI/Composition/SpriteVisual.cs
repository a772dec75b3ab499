/*
 * Wraps a native sprite visual for managed code. It holds one reference for the main interface and
 * resolves a reference for a second interface lazily. ThisPtr gives the native pointer that ==,
 * Equals and GetHashCode compare, so wrappers over one native object are equal and hash alike.
 * Runtime interface queries pass through GetInterface, which leaves overridable interfaces and
 * IInspectable on the default path and forwards the rest to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpriteVisual))]
    [global::ABI.Windows.UI.Composition.SpriteVisualRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpriteVisual))]
    internal sealed partial class SpriteVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpriteVisual>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface reference; volatile so a reference stored by one thread
        /// is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ISpriteVisual2;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached reference, and calls
        /// Make___objRef_global__Windows_UI_Composition_ISpriteVisual2 only while the cache is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpriteVisual2 => ___objRef_global__Windows_UI_Composition_ISpriteVisual2 ?? Make___objRef_global__Windows_UI_Composition_ISpriteVisual2();

        internal SpriteVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpriteVisualMethods.IID);

        public static bool operator ==(SpriteVisual x, SpriteVisual y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// The type pattern makes a null or differently typed obj return false before any pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SpriteVisual that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early NotHandled return hands back a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above is success and returns Handled; a negative one returns
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
