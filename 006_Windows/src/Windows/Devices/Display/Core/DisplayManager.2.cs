/*
 * Wraps a native Windows Runtime display manager. A static Create call goes through the class's
 * activation factory, and the resulting instance forwards target and adapter queries, target
 * acquisition, state reads, device creation, Start, Stop and four events to the native object.
 * Every instance call passes the reference stored in _inner, which was queried for the manager
 * interface at construction. Disposal uses a second reference, queried for IDisposable on first
 * use and cached in a volatile field. The static factory reference is shared across instances and
 * fetched again whenever the cached one does not belong to the current context.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // initialized but its value is never used
#pragma warning disable CS0420 // reference to a volatile field
#pragma warning disable CA1416 // platform support
#nullable enable

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManager))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    unsafe sealed internal partial class DisplayManager :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DisplayManager>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IDisposable view of the native object; stays null until Dispose first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Activation factory reference shared by all instances, volatile so a reference stored by
        /// one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics;
        /// <summary>
        /// Identity pointer, read from _inner, with NativeObject, which also returns _inner, as the
        /// second source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManager => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Builds the IDisposable view and stores it only if the field is still null. A thread
            // that loses the race gets the stored reference instead of its own, so each instance
            // ends up with one shared view.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface; nothing is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics
        {
            get
            {
                var _current = ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics;
                // The cached factory is reused only if it exists and belongs to the current
                // context; otherwise a fresh one is fetched and written back. The write is a plain
                // volatile store, not interlocked, so two threads may both fetch, and the last
                // write wins.
                return _current is not null && _current.IsInCurrentContext ? _current : ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayManager", global::ABI.Windows.Devices.Display.Core.IDisplayManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the statics reference, so the first call, or a call from a different
        /// context, also fetches the factory before the native Create runs.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManager Create(global::Windows.Devices.Display.Core.DisplayManagerOptions options)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerStaticsMethods.Create(_objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics, options);

        /// <summary>
        /// A zero pointer yields null; otherwise the inspectable marshaller produces the managed
        /// wrapper.
        /// </summary>
        public static DisplayManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<DisplayManager>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the manager interface and keeps only that result, which
        /// every instance method below uses.
        /// </summary>
        internal DisplayManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.IID);
        /// <summary>
        /// Native pointers are compared with a null side counted as zero, so two nulls are equal
        /// and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(DisplayManager x, DisplayManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayManager x, DisplayManager y) => !(x == y);
        public bool Equals(DisplayManager other) => this == other;
        public override bool Equals(object obj) => obj is DisplayManager that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary to reach the null field is kept; every caller, including
            // one whose new dictionary lost the race, gets that shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins pattern as the cache above, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This and the following methods pass the manager reference and their arguments straight
        /// to the native call and return its result unchanged, with no checks or caching on the
        /// managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetCurrentTargets()
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.GetCurrentTargets(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> GetCurrentAdapters()
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.GetCurrentAdapters(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        public global::Windows.Devices.Display.Core.DisplayManagerResult TryAcquireTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, target);
        public void ReleaseTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.ReleaseTarget(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, target);
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryReadCurrentStateForAllTargets()
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryReadCurrentStateForAllTargets(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndReadCurrentState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndReadCurrentState(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, targets);
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateEmptyState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndCreateEmptyState(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, targets);
        /// <summary>
        /// Passes existingState first and then the target sequence, in that order, to the native
        /// call.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateSubstate(global::Windows.Devices.Display.Core.DisplayState existingState, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndCreateSubstate(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, existingState, targets);
        public global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDevice(global::Windows.Devices.Display.Core.DisplayAdapter adapter)
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.CreateDisplayDevice(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, adapter);
        /// <summary>
        /// Start and Stop take no arguments and return nothing; any failure surfaces from the
        /// native call itself.
        /// </summary>
        public void Start()
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Start(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        public void Stop()
            => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Stop(_objRef_global__Windows_Devices_Display_Core_IDisplayManager);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> Changed
        {
            // Add and remove both look up the event source from the manager reference with this
            // wrapper passed along, then subscribe or unsubscribe the handler on it.
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Changed2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Changed2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> Disabled
        {
            // Same pattern as Changed, with a different event source lookup; Enabled and
            // PathsFailedOrInvalidated below follow it too.
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Disabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Disabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> Enabled
        {
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Enabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Enabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated
        {
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_PathsFailedOrInvalidated2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_PathsFailedOrInvalidated2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Disposes through the IDisposable view, which is queried and cached on the first call,
        /// not through the manager interface.
        /// </summary>
        public void Dispose()
            => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early return leaves the out value defined.
            ppv = default;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IsOverridableInterface always returns false, so only IInspectable returns early, as
            // NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return result;
            }

            // A non-negative status means the native object supports the requested interface and
            // ppv holds the pointer; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return result;
        }
    }
}
