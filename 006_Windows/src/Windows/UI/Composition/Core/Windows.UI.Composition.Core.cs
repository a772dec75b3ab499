/*
 * Wraps the Windows Runtime compositor controller as a managed class that forwards Commit,
 * EnsurePreviousCommitCompletedAsync, the CommitNeeded event and the Compositor property to static
 * ABI helpers on one interface reference. A new native instance comes from a per-context cached
 * activation factory, or an existing reference is adopted. A second reference, for IDisposable, is
 * queried lazily on the first Dispose call and then reused. Equality is by native pointer,
 * per-object caches are created without locks, and COM queries other than IInspectable are
 * forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Module has unused field
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 0657 // Attribute is not valid on this declaration type
#nullable enable

#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
namespace Windows.UI.Composition.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Core.CompositorController))]
    [global::ABI.Windows.UI.Composition.Core.CompositorControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Core.ICompositorController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositorController : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositorController>
    {
        /// <summary>
        /// Native controller narrowed to the controller interface; it backs every controller member
        /// and is the source from which the IDisposable reference is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates a new native controller through the cached factory, requesting the controller
        /// interface, then registers this wrapper for its pointer.
        /// </summary>
        public CompositorController()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Core_CompositorController, global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);
            // Relies on _inner already being set, because ThisPtr reads it to get the pointer to
            // register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static CompositorController? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositorController>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying it for the controller interface; the
        /// registration steps of the public constructor do not run here.
        /// </summary>
        internal CompositorController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.IID);

        /// <summary>
        /// Pointer identity: wrappers around the same native pointer are equal, and null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(CompositorController x, CompositorController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositorController x, CompositorController y) => !(x == y);
        public bool Equals(CompositorController other) => this == other;
        public override bool Equals(object obj) => obj is CompositorController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if none exists and returns the prior
        /// value; a null return means this call won, and ?? reads back the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Lazily filled reference to the native object's IDisposable interface, used only by
        /// Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Core_CompositorController = null!;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposable and publishes the result only if the field
            // is still null. The As call runs each time this method is reached, but a losing
            // thread's result is not stored, and every caller returns whatever the field holds.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Once the reference has been created, it is returned without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// The static factory is reused only while it reports being in the current context; when it
        /// is null or belongs to another context, it is fetched again by runtime class name and
        /// stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Core_CompositorController => ___objRef_global__Windows_UI_Composition_Core_CompositorController?.IsInCurrentContext == true ? ___objRef_global__Windows_UI_Composition_Core_CompositorController : ___objRef_global__Windows_UI_Composition_Core_CompositorController = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Core.CompositorController");
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Core_ICompositorController => _inner;
        public void Commit()
        {
            // Forwards the commit to the native controller; nothing is tracked on the managed
            // side.
            global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Commit(_objRef_global__Windows_UI_Composition_Core_ICompositorController);
        }

        public global::Windows.Foundation.IAsyncAction EnsurePreviousCommitCompletedAsync()
        {
            // Returns the native IAsyncAction directly; awaiting or polling it is left to the
            // caller.
            return global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.EnsurePreviousCommitCompletedAsync(_objRef_global__Windows_UI_Composition_Core_ICompositorController);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.Core.CompositorController, object> CommitNeeded
        {
            // Each add or remove looks up the event source for this interface reference, passing
            // this wrapper along, and subscribes or unsubscribes the delegate there.
            add => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Get_CommitNeeded2(_objRef_global__Windows_UI_Composition_Core_ICompositorController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.Get_CommitNeeded2(_objRef_global__Windows_UI_Composition_Core_ICompositorController, this).Unsubscribe(value);
        }
        public void Dispose()
        {
            // Calls through the separate IDisposable reference rather than _inner, because
            // disposal lives on a different native interface; the first call creates that
            // reference.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.UI.Composition.Compositor Compositor
        {
            get
            {
                // Fetched from the native controller on each access; this class keeps no
                // Compositor wrapper of its own.
                return global::ABI.Windows.UI.Composition.Core.ICompositorControllerMethods.get_Compositor(_objRef_global__Windows_UI_Composition_Core_ICompositorController);
            }
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface declined without asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success with ppv set; on failure NotHandled is
            // returned, so the runtime's default lookup takes over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
