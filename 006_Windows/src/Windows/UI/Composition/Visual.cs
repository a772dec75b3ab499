/*
 * Wraps a native composition visual. The class is not sealed, and other classes can derive from it
 * through its protected internal constructor. Each instance caches references for two interfaces,
 * filled on demand, and one activation factory is cached for the whole type and fetched again when
 * it is not valid in the current context. ==, Equals and GetHashCode all use the native pointer
 * from ThisPtr. Only an exact Visual reports an unwrappable native object, and GetInterface leaves
 * overridable interfaces and IInspectable to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVisual))]
    [global::ABI.Windows.UI.Composition.VisualRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Visual))]
    internal partial class Visual : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Visual>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the two interface references, read through the properties below;
        /// volatile so other threads see a stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVisual;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVisual2;
        /// <summary>
        /// Factory reference shared by every Visual instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVisualFactory;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each property calls its Make___ method only while the matching cache field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisual => ___objRef_global__Windows_UI_Composition_IVisual ?? Make___objRef_global__Windows_UI_Composition_IVisual();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisual2 => ___objRef_global__Windows_UI_Composition_IVisual2 ?? Make___objRef_global__Windows_UI_Composition_IVisual2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualFactory
        {
            get
            {
                // A single read into a local keeps the check and the return on the same reference.
                var objRef = ___objRef_global__Windows_UI_Composition_IVisualFactory;
                // A factory from another context is not reused; a new one is fetched below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Gets the factory for the runtime class name and factory interface id and caches
                // it; racing threads may each fetch, and the last store wins.
                return ___objRef_global__Windows_UI_Composition_IVisualFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Visual", global::ABI.Windows.UI.Composition.IVisualFactoryMethods.IID);
            }
        }

        /// <summary>
        /// protected internal so derived visuals can wrap an existing object reference.
        /// </summary>
        protected internal Visual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualMethods.IID);

        public static bool operator ==(Visual x, Visual y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// Null or non-Visual arguments fail the pattern and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is Visual that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Example: an instance of a class derived from Visual has a different GetType(), so it
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Visual);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so the early NotHandled return carries a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now holds the requested interface, so the query is
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
