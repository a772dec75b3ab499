#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Media.Casting
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Casting.CastingConnection))][global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Casting.CastingConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Casting.ICastingConnection))]
    internal sealed partial class CastingConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject ,global::System.Runtime.InteropServices.IDynamicInterfaceCastable ,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<CastingConnection>
    {
        /// <summary>
        /// The interface reference that every member call goes through. It is set once in the
        /// constructor and never replaced, so this wrapper stays bound to one native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two managed wrappers over the same native
        /// interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Casting_ICastingConnection { get => _inner; }
        /// <summary>
        /// Volatile, so a thread that reads a non-null value sees a reference that another thread
        /// has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Only the first compare-exchange stores its reference. If two threads race, the losing
        /// thread's newly queried reference is dropped and both return the stored one.
        /// CompareExchange returns null when this call won, so the ?? re-reads the field, which now
        /// holds the new reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        /// <summary>
        /// After the first query, the cached reference is returned without asking the native object
        /// again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Creates a <see cref="CastingConnection"/> from the specified ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>A projected <see cref="CastingConnection"/>.</returns>
        public static unsafe CastingConnection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CastingConnection>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the connection interface before any member uses it, so the native
        /// object must support that interface.
        /// </summary>
        internal CastingConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Casting.ICastingConnectionMethods.IID);
        }

        /// <summary>
        /// Returns a value that indicates whether two <see cref="CastingConnection"/> instances are equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>An indication of whether the two instances are equal.</returns>
        public static bool operator ==(CastingConnection x, CastingConnection y) => ((x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default));
        /// <summary>
        /// Returns a value that indicates whether two <see cref="CastingConnection"/> instances are not equal.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>An indication of whether the two instances are not equal.</returns>
        public static bool operator !=(CastingConnection x, CastingConnection y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">The object to compare with this instance.</param>
        /// <returns>An indication of whether this instance is equal to the other parameter.</returns>
        public bool Equals(CastingConnection other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>An indication of whether this instance is equal to the other parameter.</returns>
        public override bool Equals(object obj) => obj is CastingConnection that && this == that;

        /// <summary>
        /// Returns a hash code value for the Windows Runtime type as an integer.
        /// </summary>
        /// <returns>A hash code for the current Windows Runtime object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first use by the same compare-exchange rule. Concurrent callers all end up
        /// sharing one dictionary, and a losing thread's new dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Requests a connection to the device.
        /// </summary>
        /// <param name="value">The CastingSource that is being connected to.</param>
        /// <returns>An async operation that provides the status of the connection process if it succeeds or an Exception object if it fails.</returns>
        /// <remarks>
        /// For more info, see [RequestStartCastingAsync](/uwp/api/windows.media.casting.castingconnection.requeststartcastingasync).
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> RequestStartCastingAsync(global::Windows.Media.Casting.CastingSource value) => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.RequestStartCastingAsync(_objRef_global__Windows_Media_Casting_ICastingConnection, value);
        /// <summary>
        /// Disconnect the session.
        /// </summary>
        /// <returns>An async operation that provides the status of the connection process if it succeeds or an Exception object if it fails.</returns>
        /// <remarks>
        /// For more info, see [DisconnectAsync](/uwp/api/windows.media.casting.castingconnection.disconnectasync).
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Casting.CastingConnectionErrorStatus> DisconnectAsync() => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.DisconnectAsync(_objRef_global__Windows_Media_Casting_ICastingConnection);
        /// <summary>
        /// Notification for when an error occurs with the casting connection.
        /// </summary>
        /// <remarks>
        /// For more info, see [ErrorOccurred](/uwp/api/windows.media.casting.castingconnection.erroroccurred).
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::Windows.Media.Casting.CastingConnectionErrorOccurredEventArgs> ErrorOccurred { add => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Subscribe(value); remove => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_ErrorOccurred2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Notification for when the state of the connection has changed.
        /// </summary>
        /// <remarks>
        /// For more info, see [StateChanged](/uwp/api/windows.media.casting.castingconnection.statechanged).
        /// </remarks>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Casting.CastingConnection, global::System.Object> StateChanged { add => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Subscribe(value); remove => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Casting_ICastingConnection, this).Unsubscribe(value); }


        /// <summary>
        /// The first call queries the native object for its disposable interface. Later calls reuse
        /// that cached reference.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Gets device that the current connection is using.
        /// </summary>
        public global::Windows.Media.Casting.CastingDevice Device
        {
            // Fetched from the native connection on every read. This wrapper keeps no copy.
            get => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.get_Device(_objRef_global__Windows_Media_Casting_ICastingConnection);
        }
        /// <summary>
        /// Gets or sets Source that the connection is requesting.
        /// </summary>
        public global::Windows.Media.Casting.CastingSource Source
        {
            // Reads and writes both go to the native object and nothing is cached here. A read
            // after a set returns whatever the native side now holds.
            get => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.get_Source(_objRef_global__Windows_Media_Casting_ICastingConnection);
            set => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.set_Source(_objRef_global__Windows_Media_Casting_ICastingConnection, value);
        }
        /// <summary>
        /// Gets the state of the connection.
        /// </summary>
        public global::Windows.Media.Casting.CastingConnectionState State
        {
            // Read fresh from the native object each time. The state can change between two reads,
            // so read it once and act on that value.
            get => global::ABI.Windows.Media.Casting.ICastingConnectionMethods.get_State(_objRef_global__Windows_Media_Casting_ICastingConnection);
        }

        /// <summary>
        /// Always false, so no interface query is overridden in managed code. Every request other
        /// than IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for an interface by IID. IInspectable is left to
        /// default handling. Any other IID is answered by the native object when it supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path. It stays zero whenever NotHandled is
            // returned.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, so success codes
            // other than zero also count as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
