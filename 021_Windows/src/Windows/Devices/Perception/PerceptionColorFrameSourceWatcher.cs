#pragma warning disable CS0108
#nullable enable
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Perception.PerceptionColorFrameSourceWatcher))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameSourceWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.Devices.Perception.IPerceptionColorFrameSourceWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionColorFrameSourceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PerceptionColorFrameSourceWatcher>
    {
        /// <summary>
        /// Every call on this wrapper goes through this reference. It is fixed at construction and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the raw native pointer used for identity. Equality and hashing compare this
        /// value, not the managed wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher => _inner;

        /// <summary>
        /// Creates a <see cref="PerceptionColorFrameSourceWatcher"/> instance from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to a native object.</param>
        /// <returns>An instance of interface type "<see cref="PerceptionColorFrameSourceWatcher"/>" if <paramref name="thisPtr"/> represents a compatible native object, otherwise <see langword="null"/>.</returns>
        public static PerceptionColorFrameSourceWatcher? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PerceptionColorFrameSourceWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher"/> from a managed object reference.
        /// </summary>
        /// <param name="objRef">The pointer to the native object.</param>
        /// <returns>An instance of interface type "<see cref="global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher"/>" when the native object represented by the reference is compatible, otherwise <see langword="null"/>.</returns>
        internal PerceptionColorFrameSourceWatcher(global::WinRT.IObjectReference objRef)
        {
            // This asks the incoming reference for the watcher interface, so later calls use a
            // reference typed to that interface rather than the one passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionColorFrameSourceWatcher"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionColorFrameSourceWatcher"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to the same Windows Runtime object; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(PerceptionColorFrameSourceWatcher x, PerceptionColorFrameSourceWatcher y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value indicating whether <paramref name="x"/> and <paramref name="y"/> refer to different Windows Runtime objects.
        /// </summary>
        /// <param name="x">A <see cref="PerceptionColorFrameSourceWatcher"/> to compare to <paramref name="y"/>.</param>
        /// <param name="y">A <see cref="PerceptionColorFrameSourceWatcher"/> to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> refer to different objects; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(PerceptionColorFrameSourceWatcher x, PerceptionColorFrameSourceWatcher y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to the specified <see cref="PerceptionColorFrameSourceWatcher"/> instance.
        /// </summary>
        /// <param name="other">A <see cref="PerceptionColorFrameSourceWatcher"/> instance to compare to this instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> refers to the same Windows Runtime object as this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(PerceptionColorFrameSourceWatcher other) => this == other;
        /// <inheritdoc />
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object? obj) => obj is PerceptionColorFrameSourceWatcher other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation that is safe across threads. If two threads race, only the first
            // dictionary is stored, and both callers return that stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same first-writer-wins pattern as the query-interface cache, so every
            // caller sees a single shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This begins enumeration on the native watcher. Subscribe to SourceAdded and
        /// EnumerationCompleted before calling it so that early notifications are not missed.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Start(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher);

        public void Stop() => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Stop(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher);

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> EnumerationCompleted
        {
            // Each add and remove fetches the event source for this object. Removing only takes
            // effect if the same delegate instance is passed as was added.
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs> SourceAdded
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceAdded2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionColorFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_SourceRemoved2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Stopped is raised by the native watcher after Stop is called. Code that restarts the
        /// watcher can wait on this event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher, object> Stopped
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.Get_Stopped2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// This is read from the native object on every access and is not cached, so two reads can
        /// differ while the watcher changes state.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceWatcherMethods.get_Status(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceWatcher);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // This always returns false, so the first branch in GetInterface is never taken.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so that every NotHandled path returns zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling rather than being answered
            // from the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
