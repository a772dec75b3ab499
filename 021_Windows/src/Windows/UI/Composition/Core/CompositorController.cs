/*
 * Wraps a native composition compositor controller, which exposes a Compositor, a Commit call, an
 * awaitable check that the previous commit finished, a CommitNeeded event and Dispose. The public
 * constructor activates a fresh native instance through a cached static factory, while FromAbi or
 * the internal constructor wrap an existing reference. The controller interface lives in _inner
 * and serves most members. Dispose uses a second reference, to the native IDisposable interface,
 * which is queried on first use and then kept.
 */
namespace Windows.UI.Composition.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Core.CompositorController))]
    [global::ABI.Windows.UI.Composition.Core.CompositorControllerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICompositorController))]
    internal sealed partial class CompositorController : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositorController>
    {
        /// <summary>
        /// Native reference narrowed to the controller interface; Commit,
        /// EnsurePreviousCommitCompletedAsync, CommitNeeded and Compositor all call through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference to the native IDisposable interface. It stays null until Dispose first needs
        /// it and is volatile so other threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Core_ICompositorController => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null. When two threads race, both query, but every caller returns the one
            // stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// The fast path returns the cached reference, so only the first access, or racing first
        /// accesses, pay for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Core_CompositorController;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Core_CompositorController
        {
            get
            {
                // A cached factory is reused only if it reports being in the current context;
                // otherwise the class name is looked up again and the cache is overwritten.
                if (___objRef_global__Windows_UI_Composition_Core_CompositorController is var __target && __target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_UI_Composition_Core_CompositorController = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Core.CompositorController");
            }
        }

        public CompositorController()
        {
            // Activates a new native controller and keeps it as the controller interface. This
            // must come before the next two calls, which read ThisPtr and _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Core_CompositorController, global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Composition.Core.CompositorController FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null wrapper without calling the marshaler.
            if(thisPtr == default)
            {
                return default;
            }

            return (global::Windows.UI.Composition.Core.CompositorController)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Core.CompositorController>.FromAbi(thisPtr);
        }

        internal CompositorController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers with null treated as zero, so two nulls are equal and
        /// wrappers sharing a pointer are equal.
        /// </summary>
        public static bool operator ==(CompositorController x, CompositorController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CompositorController x, CompositorController y) => !(x == y);
        public bool Equals(CompositorController other) => this == other;
        public override bool Equals(object obj) => obj is CompositorController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
/// <summary>
/// CompareExchange installs the new dictionary only when the field is null, so every caller,
/// including concurrent ones, gets the same stored dictionary.
/// </summary>
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        // Windows.UI.Composition.Core.ICompositorController
        public void Commit() => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Commit(_objRef_global__Windows_UI_Composition_Core_ICompositorController);
        /// <summary>
        /// Forwards to the native call and returns its asynchronous action as a projected
        /// IAsyncAction for the caller to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction EnsurePreviousCommitCompletedAsync() => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.EnsurePreviousCommitCompletedAsync(_objRef_global__Windows_UI_Composition_Core_ICompositorController);
        /// <summary>
        /// Each add and remove fetches the event source again with this wrapper, so removing a
        /// handler requires the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object> CommitNeeded { add => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Get_CommitNeeded2(_objRef_global__Windows_UI_Composition_Core_ICompositorController, this).Subscribe(value); remove => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Get_CommitNeeded2(_objRef_global__Windows_UI_Composition_Core_ICompositorController, this).Unsubscribe(value); }
        // Windows.UI.Composition.Core.ICompositorController
        public global::Windows.UI.Composition.Compositor Compositor => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.get_Compositor(_objRef_global__Windows_UI_Composition_Core_ICompositorController);

        // System.IDisposable
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is fixed at false, so only IInspectable is turned away to the
            // runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; success gives Handled with the
            // interface pointer in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
