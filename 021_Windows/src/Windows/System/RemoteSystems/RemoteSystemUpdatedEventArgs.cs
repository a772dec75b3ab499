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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed partial class RemoteSystemUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemUpdatedEventArgs>
    {
        /// <summary>
        /// Single native reference for the event arguments; RemoteSystem is read through it on each
        /// access.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the <c>ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs*</c> representing the current instance.
        /// </summary>
        /// <remarks>This returns the pointer to the primary interface.</remarks>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for the primary interface reference; no separate cast or caching is done.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemUpdatedEventArgs => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs"/> from the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns><see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>, or a new <see cref="global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs"/> object otherwise.</returns>
        /// <remarks>This method is used when marshalling a <c>ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs*</c> to a managed <see cref="global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs"/> object.</remarks>
        public static global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSystemUpdatedEventArgs"/> class from a managed <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The COM reference to use.</param>
        internal RemoteSystemUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to the event-args interface here means an incompatible object fails at
            // wrap time.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgsMethods.IID);
        }

        // Equality of ProjectedRuntimeClass is handled by this wrapper type. These are necessary to ensure proper WinRT semantics
        public static bool operator ==(RemoteSystemUpdatedEventArgs x, RemoteSystemUpdatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Pointer equality: two wrappers for the same native event argument compare equal.
        /// </summary>
        public static bool operator !=(RemoteSystemUpdatedEventArgs x, RemoteSystemUpdatedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(RemoteSystemUpdatedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is RemoteSystemUpdatedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the native event argument be passed back unchanged when marshalled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first-stored dictionary survives concurrent first access.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free single initialization as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the <see cref="global::Windows.System.RemoteSystems.RemoteSystem"/>.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgs'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemupdatedeventargs.remotesystem?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem => ABI.Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgsMethods.get_RemoteSystem(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemUpdatedEventArgs);
        /// <summary>
        /// Always false, so every interface request except IInspectable is delegated to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime to keep the managed identity.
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
