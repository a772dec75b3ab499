/*
 * Wraps the native event arguments reported when a remote chat participant's composing state
 * changes, exposing whether they are composing, their address and a transport identifier. The
 * constructor narrows the supplied reference to the composing-changed interface. The three getters
 * read their values through that reference each time they are called. Equality and hash codes are
 * based on the native pointer, so wrappers for one native event-args object compare equal.
 * Dictionaries for interface lookups and type data are created on first use with an atomic swap.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RemoteParticipantComposingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>
    {
        /// <summary>
        /// Reference to the composing-changed interface; also returned as NativeObject, so every
        /// path reaches the same native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromAbi(thisPtr);

        internal RemoteParticipantComposingChangedEventArgs(WinRT.IObjectReference objRef)
        {
            // As queries objRef for the composing-changed interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer; a null wrapper compares as pointer zero.
        /// </summary>
        public static bool operator ==(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteParticipantComposingChangedEventArgs x, RemoteParticipantComposingChangedEventArgs y) => !(x == y);
        public bool Equals(RemoteParticipantComposingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is RemoteParticipantComposingChangedEventArgs other && this == other;
        /// <summary>
        /// Consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic compare-and-swap, so only one dictionary is kept even if several threads call
            // this at the same time.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        public bool IsComposing
        {
            // Value read from native code on each access.
            get => global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.get_IsComposing(_objRef_global__Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);
        }
        
        public string ParticipantAddress
        {
            // Read from the native object on each access; this class does not inspect or format
            // the address.
            get => global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.get_ParticipantAddress(_objRef_global__Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);
        }
        
        public string TransportId
        {
            get => global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);
        }
        

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false ;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable reaches this NotHandled branch, because IsOverridableInterface
            // returns false for any IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the native object for the interface; a non-negative HRESULT means it
            // succeeded and ppv holds the pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
