namespace Windows.Devices.Enumeration.Pnp
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectWatcher))]
    [global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Enumeration.Pnp.IPnpObjectWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PnpObjectWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher>
    {
        /// <summary>
        /// Narrowed to the watcher interface; Start, Stop, the events and Status all call through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing compare this pointer, so wrappers over the same watcher are equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Just another name for _inner; no extra interface lookup.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher => _inner;
        /// <summary>Creates a <see cref="PnpObjectWatcher"/> from a <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</summary>
        /// <param name="thisPtr">A <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">IUnknown</see> pointer.</param>
        /// <returns>An instance of <see cref="PnpObjectWatcher"/> or <see langword="null"/> if <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<PnpObjectWatcher>.FromAbi(thisPtr);

        /// <param name="objRef"><see cref="IObjectReference"/> instance which represents object reference.</param>
        /// <returns>An RCW object for WinRT class.</returns>
        /// <remarks>
        /// <para>This constructor is used when WinRT class type instance is acquired from an object reference.</para>
        /// <para>It will query for either the default interface or the best supported interface for the class type instance.</para>
        /// <para>All interface projections for the class type implement an <c>IClassNameRuntimeClass</c> empty marker interface and the class type
        /// implements the same which is used to convey WinRT class type inheritance in .NET type hierarchy.</para>
        /// </remarks>
        internal PnpObjectWatcher(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.IID); }
        /// <inheritdoc />
        public static bool operator ==(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher x, global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc />
        public static bool operator !=(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher x, global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher other) => this == other;

        /// <summary>
        /// Returns false for null and for non-watcher objects.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime unwrap _inner when the watcher is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation. The first dictionary stored wins when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>Begins watching for changes to the registry.</summary>
        public void Start()
        {
            // Attach the event handlers first; results raised before a handler is added would not
            // reach it.
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Start(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher);
        }

        /// <summary>Stops watching for additions, updates, or removals to the registry.</summary>
        public void Stop()
        {
            // Stopped is raised when stopping finishes; Status then shows the result.
            global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Stop(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher);
        }

        /// <summary>Occurs when a notification is received about a new device or an additional PnP object in the registry.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject> Added { add => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Added2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Subscribe(value); remove => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Added2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Unsubscribe(value); }
        /// <summary>Occurs when all PnP objects are enumerated and the watcher is ready to be used.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> EnumerationCompleted { add => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Subscribe(value); remove => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Unsubscribe(value); }
        /// <summary>Occurs when a notification is received that indicates that a PnP object was removed from the registry.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Removed { add => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Removed2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Subscribe(value); remove => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Removed2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Unsubscribe(value); }
        /// <summary>Occurs when the watcher has stopped watching for changes to the registry.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object> Stopped { add => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Subscribe(value); remove => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Unsubscribe(value); }
        /// <summary>Occurs when a notification is received that indicates that a PnP object has changed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate> Updated { add => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Updated2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Subscribe(value); remove => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.Get_Updated2(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher, this).Unsubscribe(value); }

        /// <summary>Gets the status of the PnP object watcher.</summary>
        /// <value>The status of enumeration by the PnpObjectWatcher instance, indicting whether enumeration has been started, completed, or aborted.</value>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => global::ABI.Windows.Devices.Enumeration.Pnp.IPnpObjectWatcherMethods.get_Status(_objRef_global__Windows_Devices_Enumeration_Pnp_IPnpObjectWatcher);
        //
        // IUnknown
        //
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is handled specially, so every query except IInspectable is forwarded.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native watcher supplied the interface in ppv.
            // Otherwise the runtime continues with its default lookup.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv)) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
