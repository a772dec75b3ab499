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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    sealed partial class RemoteSystemSessionValueSetReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemSessionValueSetReceivedEventArgs>
    {
        /// <summary>
        /// Holds the native object already narrowed to this class's primary interface, so every
        /// member call goes through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the <c>ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs*</c> representing the current instance.
        /// </summary>
        /// <remarks>This returns the pointer to the primary interface.</remarks>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs"/> from the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns><see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>, or a new <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs"/> object otherwise.</returns>
        /// <remarks>This method is used when marshalling a <c>ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs*</c> to a managed <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs"/> object.</remarks>
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSystemSessionValueSetReceivedEventArgs"/> class from a managed <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The COM reference to use.</param>
        internal RemoteSystemSessionValueSetReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The cast to the primary interface happens once here, and it fails at construction if
            // the native object does not implement it, not on first use.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.IID);
        }

        // Equality of ProjectedRuntimeClass is handled by this wrapper type. These are necessary to ensure proper WinRT semantics
        public static bool operator ==(RemoteSystemSessionValueSetReceivedEventArgs x, RemoteSystemSessionValueSetReceivedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Equality compares native interface pointers, not managed references, so two wrappers
        /// around the same native object compare equal; two nulls compare equal because both sides
        /// fall back to the default pointer.
        /// </summary>
        public static bool operator !=(RemoteSystemSessionValueSetReceivedEventArgs x, RemoteSystemSessionValueSetReceivedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(RemoteSystemSessionValueSetReceivedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is RemoteSystemSessionValueSetReceivedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the wrapper as unwrappable so that marshalling it back to native code passes the
        /// existing native object instead of creating a new one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes only the first dictionary; a thread that loses the race
            // discards its own and returns the one already stored, so every caller shares one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the interface cache: concurrent first reads all end
            // up with the same dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the <see cref="global::Windows.Foundation.Collections.ValueSet"/>.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgs'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionvaluesetreceivedeventargs.message?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public global::Windows.Foundation.Collections.ValueSet Message => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.get_Message(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs);

        /// <summary>
        /// Gets the <see cref="global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant"/>.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgs'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemsessionvaluesetreceivedeventargs.sender?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Sender => ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.get_Sender(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs);
        /// <summary>
        /// Always false here, so no interface request is ever redirected to managed overrides.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime so that the managed object's own identity
            // answers it, not the wrapped native object.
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
