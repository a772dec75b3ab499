/*
 * Wraps two Windows Runtime composition objects, a desktop window target and a compositor
 * controller, as managed classes over native interface references. Each keeps its interface
 * reference in _inner and derives ThisPtr from it, or from the IWinRTObject NativeObject when
 * _inner is null. Equality, hashing and interface queries all go through that pointer or native
 * object. DesktopWindowTarget only wraps references that already exist and builds on
 * CompositionTarget. CompositorController can also be activated from managed code through a
 * factory cached per COM context, and it exposes a CommitNeeded event that is subscribed through
 * the native interface.
 */
namespace Windows.UI.Composition.Desktop
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Desktop.DesktopWindowTarget))]
    [global::ABI.Windows.UI.Composition.Desktop.DesktopWindowTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Desktop.IDesktopWindowTarget))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class DesktopWindowTarget :
        global::Windows.UI.Composition.CompositionTarget,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DesktopWindowTarget>
    {
        /// <summary>
        /// Holds the IDesktopWindowTarget view of the native object; identity and hashing take
        /// their pointer from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base receives DerivedComposed.Instance rather than objRef, and this class keeps its
        /// own interface reference in _inner.
        /// </summary>
        internal DesktopWindowTarget(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null mapped to zero, so two nulls are equal and a null never
        /// equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(DesktopWindowTarget x, DesktopWindowTarget y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is DesktopWindowTarget other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled here lets the default lookup answer IInspectable and whatever
            // IsOverridableInterface accepts.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, so ppv is handed back along with
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Composition.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Core.CompositorController))]
    [global::ABI.Windows.UI.Composition.Core.CompositorControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Core.ICompositorController))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositorController :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositorController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IDisposable reference. The getter below reads it and calls
        /// Make___objRef_global__System_IDisposable only while it is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static and volatile, so every CompositorController shares one factory reference and the
        /// latest write is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Core_CompositorController;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the cached reference once it is set; until then each read goes through the make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Core_CompositorController
        {
            get
            {
                var objRef_global__Windows_UI_Composition_Core_CompositorController = ___objRef_global__Windows_UI_Composition_Core_CompositorController;
                // A factory cached in another COM context is not reused, and the check forces a
                // fresh lookup instead.
                if (objRef_global__Windows_UI_Composition_Core_CompositorController is not null && objRef_global__Windows_UI_Composition_Core_CompositorController.IsInCurrentContext)
                {
                    return objRef_global__Windows_UI_Composition_Core_CompositorController;
                }
                // The assignment both replaces the cache and returns the new factory. Concurrent
                // callers may each look it up, and the last write stays.
                return ___objRef_global__Windows_UI_Composition_Core_CompositorController = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Core.CompositorController");
            }
        }

        public CompositorController()
        {
            // Creates the native controller from the cached factory and requests
            // ICompositorController by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Core_CompositorController, global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);
            // Must come after _inner is assigned, because ThisPtr reads _inner to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal CompositorController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);
        }

        public static bool operator ==(CompositorController x, CompositorController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public override bool Equals(object obj) => obj is CompositorController other && this == other;
        /// <summary>
        /// Hashes the pointer compared by ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object> CommitNeeded
        {
            // Add and remove both fetch the CommitNeeded source for this instance on each call and
            // pass it the handler.
            add => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Get_CommitNeeded2(_objRef_global__Windows_UI_Composition_Core_ICompositorController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Get_CommitNeeded2(_objRef_global__Windows_UI_Composition_Core_ICompositorController, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success ppv holds the native interface pointer; on failure it stays default and
            // NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
