/*
 * Wraps a native Windows Runtime container visual in a managed object so that its child collection
 * can be read from managed code. The constructor narrows a native object reference to the
 * container interface and keeps it in _inner, which gives the wrapper its identity for equality
 * and hashing. Children goes through a second reference, obtained from the native object on first
 * use and cached with a compare-and-swap. An activation factory reference is cached separately and
 * reused only within the caller's context. Interface queries that neither the base class nor
 * IInspectable handles are forwarded to the native object.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ContainerVisual))]
    [ContainerVisualRcwFactory]
    [ProjectedRuntimeClass(typeof(IContainerVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class ContainerVisual : Visual,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<ContainerVisual>
    {
        private readonly WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Native pointer that gives the wrapper its identity; ==, Equals and GetHashCode all
        /// compare it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IContainerVisual;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IContainerVisualFactory;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IContainerVisual()
        {
            // CompareExchange stores the new reference only while the field is still null, so
            // threads racing here all return the one reference that was stored first, and a losing
            // thread's reference is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IContainerVisual, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IContainerVisualMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IContainerVisual;
        }
        /// <summary>
        /// The volatile field is read first, so the cast to the container interface runs only until
        /// a reference has been stored.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IContainerVisual => ___objRef_global__Windows_UI_Composition_IContainerVisual ?? Make___objRef_global__Windows_UI_Composition_IContainerVisual();
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IContainerVisualFactory
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Composition_IContainerVisualFactory;
                // A cached factory is reused only while it belongs to the current context;
                // otherwise a new one is fetched and replaces the cached one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Composition_IContainerVisualFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.ContainerVisual", IContainerVisualFactoryMethods.IID);
            }
        }
        public static new ContainerVisual FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == IntPtr.Zero) return null;
            return (ContainerVisual)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ContainerVisual>.FromAbi(thisPtr);
        }
        protected internal ContainerVisual(WinRT.IObjectReference objRef) :
                base(WinRT.DerivedComposed.Instance)
        {
            // The reference is narrowed to the container interface before it is stored, so _inner
            // and ThisPtr refer to that interface and not to whatever the caller passed.
            this._inner = objRef.As(IContainerVisualMethods.IID);
        }
        /// <summary>
        /// Hands the composition marker to the base and leaves _inner null.
        /// </summary>
        protected ContainerVisual(WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal and null never equals a live
        /// wrapper; two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ContainerVisual x, ContainerVisual y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ContainerVisual x, ContainerVisual y) => !(x == y);
        public bool Equals(ContainerVisual other) => this == other;
        public override bool Equals(object obj) => obj is ContainerVisual that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True only when the runtime type is exactly ContainerVisual; because the class is not
        /// sealed, an instance of a subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ContainerVisual);
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        public VisualCollection Children
        {
            get => global::ABI.Windows.UI.Composition.IContainerVisualMethods.get_Children(_objRef_global__Windows_UI_Composition_IContainerVisual);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // ppv stays zero and NotHandled is returned for base-claimed interfaces and
            // IInspectable, so the runtime's default lookup answers those queries.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
