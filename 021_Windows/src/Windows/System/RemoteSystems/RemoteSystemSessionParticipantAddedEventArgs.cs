/*
 * Wraps the native event-argument object that carries the participant added to a remote-system
 * session, exposing it through a single Participant property. Instances are built only around an
 * existing native reference, via FromAbi or the internal constructor. The property forwards to
 * that reference, held in _inner. Equality, hashing, the lazily created caches and the
 * query-interface hook follow the same native-pointer pattern as the participant wrapper.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionParticipantAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>
    {
        /// <summary>
        /// Set once by the internal constructor. It is the only link to the native event arguments.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: taken from _inner when set, otherwise from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantAddedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static new global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the event-arguments interface. No registration step
        /// follows.
        /// </summary>
        internal RemoteSystemSessionParticipantAddedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.IID);

        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs y)
        {
            // Equal only when both sides wrap the same native pointer or both are null, so two
            // wrappers over one native argument object compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs x, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs other && this == other;
        /// <summary>
        /// Hash and equality both use the native pointer, which keeps them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only into a null field, so racing callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner pattern, applied to the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
        {
            // Each read asks the native arguments for the participant, which comes back as a
            // RemoteSystemSessionParticipant wrapper.
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.get_Participant(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantAddedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is treated as overridable.
            return false || false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are declined, so the runtime answers them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object. Success, meaning a non-negative HRESULT,
            // leaves the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query reports NotHandled, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
