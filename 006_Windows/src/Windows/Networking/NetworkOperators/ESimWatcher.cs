namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.ESimWatcher))]
    [ABI.Windows.Networking.NetworkOperators.ESimWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IESimWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class ESimWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ESimWatcher>
    {
        /// <summary>
        /// Native reference narrowed to the watcher interface. Identity and hashing rest on its
        /// pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner is object
            ? this._inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal ESimWatcher(global::WinRT.IObjectReference objRef)
        {
            // Throws if the watcher interface is unsupported, so the events below always have a
            // target.
            this._inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.IID);
        }
        #region Properties
        public event global::Windows.Foundation.TypedEventHandler<ESimWatcher, ESimAddedEventArgs> Added
        {
            // Handlers attach through the event source for this object. Remove must pass the same
            // delegate instance or it will not detach.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<ESimWatcher, object> EnumerationCompleted
        {
            // Signals the end of the first pass over existing profiles. The sender is this watcher
            // and the payload is untyped.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<ESimWatcher, ESimRemovedEventArgs> Removed
        {
            // Removal notices carry their own argument wrapper. Subscribe and unsubscribe must
            // pair by delegate instance.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Removed2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Removed2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<ESimWatcher, object> Stopped
        {
            // Raised when the watcher stops. Handlers that are never removed stay attached to the
            // native source.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<ESimWatcher, ESimUpdatedEventArgs> Updated
        {
            // Update notices go through the same add and remove pairing as the other events.
            add => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Updated2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IESimWatcherMethods.Get_Updated2(_objRef_global__Windows_Networking_NetworkOperators_IESimWatcher, this).Unsubscribe(value);
        }
        #endregion

        /// <summary>
        /// Watchers compare by native pointer, so two wrappers of one native watcher are equal.
        /// Null equals only null.
        /// </summary>
        public static bool operator ==(ESimWatcher x, ESimWatcher y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is ESimWatcher other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces stay with the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native watcher. Success is a non-negative
            // HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
