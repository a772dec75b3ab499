using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcher))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class RemoteSystemSessionWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionWatcher>
    {
        /// <summary>
        /// The single native reference for the watcher; Start, Stop, Status and all three events go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the <c>ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcher*</c> representing the current instance.
        /// </summary>
        /// <remarks>This returns the pointer to the primary interface.</remarks>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> from the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns><see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>, or a new <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> object otherwise.</returns>
        /// <remarks>This method is used when marshalling a <c>ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcher*</c> to a managed <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> object.</remarks>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSystemSessionWatcher"/> class from a managed <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The COM reference to use.</param>
        internal RemoteSystemSessionWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.IID);
        }

        // Equality of ProjectedRuntimeClass is handled by this wrapper type. These are necessary to ensure proper WinRT semantics
        public static bool operator ==(RemoteSystemSessionWatcher x, RemoteSystemSessionWatcher y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Equality is by native pointer, so a watcher handed back inside an event's sender
        /// argument compares equal to the instance that subscribed.
        /// </summary>
        public static bool operator !=(RemoteSystemSessionWatcher x, RemoteSystemSessionWatcher y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(RemoteSystemSessionWatcher other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is RemoteSystemSessionWatcher other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaller hand the original native watcher back to native code rather than
        /// wrapping the managed wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; later callers read the stored field, so they
            // never see a dictionary that was thrown away.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins initialization, the same as the interface cache, so lazy creation
            // needs no lock.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> to find new <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionInfo"/> objects.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionWatcher'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionwatcher.start?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public unsafe void Start()
        {
            // Start and Stop run on the native watcher; attach the Added, Removed and Updated
            // handlers before Start if early notifications must not be missed.
            ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Start(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        /// <summary>
        /// Stops the <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/>.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionWatcher'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionwatcher.stop?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public unsafe void Stop()
        {
            ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Stop(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        /// <summary>
        /// Occurs when this <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> finds a new session.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionWatcher'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionwatcher.added?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> Added
        {
            // Each add and remove fetches the event source for this native reference and this
            // wrapper, so a removal finds the handler that the matching add registered.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Added2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when this <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> removes a session.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionWatcher'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionwatcher.removed?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> Removed
        {
            // Removing a handler that was never added goes to the same event source; remove with
            // the same delegate instance that was added.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Removed2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when this <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/> updates a session.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionWatcher'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionwatcher.updated?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> Updated
        {
            // Updated is paired in the same way as Added and Removed; each accessor is kept out of
            // line like the others.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Updated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Subscribe(value);
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Get_Updated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the status of the <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher"/>.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionWatcher'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionwatcher.status?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus Status => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.get_Status(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        /// <summary>
        /// No interface is ever treated as overridable, so all non-IInspectable requests go to the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is answered by the runtime so the managed wrapper's identity is kept.
            if (this.IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
