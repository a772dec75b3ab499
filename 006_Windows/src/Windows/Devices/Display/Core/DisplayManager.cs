namespace Windows.Devices.Display.Core
{
    /// <summary>A mechanism for managing enabled displays and display paths for an application.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayManager))]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayManager))]
    sealed partial class DisplayManager : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayManager>
    {
        /// <summary>
        /// The IDisplayManager pointer from construction. Identity, hashing and event subscription
        /// all hang off this object, so it is never reassigned.
        /// </summary>
        readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the native object's pointer only when _inner is null. Two managers wrapping one
        /// native object compare equal even as distinct managed instances.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile so a built reference is published whole across threads. A race may build it
        /// twice; the last write wins and either reference works.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// The IDisposable interface is queried on first use only, so a manager that is never
        /// disposed never asks for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics;
        /// <summary>
        /// The statics factory is reused only inside the COM context that obtained it. Any other
        /// context fetches and caches its own, replacing the previous entry.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics => (___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics is var __obj && __obj is not null) && __obj.IsInCurrentContext ? __obj : (___objRef_global__Windows_Devices_Display_Core_IDisplayManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayManager", global::ABI.Windows.Devices.Display.Core.IDisplayManagerStaticsMethods.IID));

        /// <summary>Creates a <see cref="DisplayManager" /> from a managed interface.</summary>
        /// <param name="objRef">An object reference to the managed interface.</param>
        internal DisplayManager(global::WinRT.IObjectReference objRef)
        {
            // Construction fails if the native object lacks IDisplayManager, so every built
            // manager can serve its events.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.IID);
        }

        /// <summary>Returns a value that indicates whether two <see cref="DisplayManager" /> instances are equal.</summary>
        /// <param name="x">One <see cref="DisplayManager" /> object to compare.</param>
        /// <param name="y">The other <see cref="DisplayManager" /> object to compare.</param>
        /// <returns>`true` if *x* and *y* refer to the same native object; otherwise, `false`.</returns>
        public static bool operator ==(DisplayManager x, DisplayManager y) => (((object)x is not null) ? x.ThisPtr : 0) == (((object)y is not null) ? y.ThisPtr : 0);

        /// <summary>Returns a value that indicates whether an object is equal to the current instance.</summary>
        /// <param name="obj">An object to compare to the current instance.</param>
        /// <returns>`true` if *obj* is a <see cref="DisplayManager" /> equal to the current instance; otherwise, `false`.</returns>
        public override bool Equals(object obj) => obj is DisplayManager other && this == other;

        /// <summary>Returns the hash code for the current <see cref="DisplayManager" />.</summary>
        /// <returns>A hash code for the <see cref="DisplayManager" /> value that can be used for hashing in data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Gets an interface pointer from a given interface ID, using <see cref="System.Runtime.InteropServices.ICustomQueryInterface" />.</summary>
        /// <param name="iid">The interface ID to get the interface pointer for.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns>`CustomQueryInterfaceResult.Handled` if the current instance implements the requested interface; otherwise, `CustomQueryInterfaceResult.NotHandled`.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before branching so NotHandled never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are answered by the runtime, not forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Non-negative HRESULTs, S_FALSE included, mean success, and ppv is then the caller's
            // to release.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>Occurs when *global configuration* changes.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> Changed
        {
            // Each add fetches the event source tied to this manager and subscribes the handler
            // there.
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Changed2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            // Removal goes through the same source and must pass the same delegate instance that
            // was added; a different but equivalent delegate is not matched.
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Changed2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }

        /// <summary>Occurs when the Display Manager becomes disabled.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> Disabled
        {
            // Subscribes through the Disabled source bound to this manager. Handlers receive the
            // manager as sender.
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Disabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            // Pass the exact delegate used when subscribing, or the handler stays attached.
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Disabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }

        /// <summary>Occurs when the Display Manager becomes enabled.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> Enabled
        {
            // Subscribes through the Enabled source bound to this manager.
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Enabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            // Needs the delegate instance given to add; otherwise nothing is removed.
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_Enabled2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }

        /// <summary>Occurs when previously *valid paths* are no longer valid.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated
        {
            // Subscribes through the PathsFailedOrInvalidated source bound to this manager.
            add => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_PathsFailedOrInvalidated2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Subscribe(value);
            // Only the delegate instance passed to add is removed by this call.
            remove => global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Get_PathsFailedOrInvalidated2(_objRef_global__Windows_Devices_Display_Core_IDisplayManager, this).Unsubscribe(value);
        }
    }
}
