/*
 * Wraps a native Windows Runtime chat event object that reports whether a remote participant is
 * composing, along with the participant's address and the transport id. The internal constructor
 * narrows an object reference to the event-args interface and stores it in _inner. FromAbi maps a
 * raw pointer to a wrapper, or to null for zero. The three getters and the custom QueryInterface
 * handler all forward to _inner, while equality and hashing compare its native pointer. Two lazily
 * created concurrent dictionaries hold per-object interop state that the WinRT runtime reads
 * through IWinRTObject.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RemoteParticipantComposingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the composing-changed event-args interface. It is assigned only in
        /// the constructor and shared by the three getters, NativeObject and the equality pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; the fallback through NativeObject
        /// yields the same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that each of the three ABI getters receives.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs"/> from a native COM object of type <see href="https://docs.microsoft.com/uwp/api/Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs">Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs</see>.
        /// </summary>
        /// <param name="thisPtr">The native COM object pointer.</param>
        /// <returns>An instance of the <see cref="Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs"/> wrapping the native COM object.</returns>
        public static global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Tries to create a <see cref="Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs"/> from the native object.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> of the native object.</param>
        internal RemoteParticipantComposingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the event-args interface by IID, so the getters call that
            // interface's methods.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when their native interface pointers match, with null counted as
        /// pointer zero. So null == null is true, and two separately created wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs x, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));

        /// <summary>
        /// Defined as !(x == y), so it follows the same pointer comparison.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs x, global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Chat.RemoteParticipantComposingChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer used by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache () {
            // Stores a new dictionary only while the field is null. If two threads race, the one
            // whose exchange lands first wins and the other dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> (), null);
            // Returns the field, not the new local allocation, so every caller sees the winning
            // instance.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// No allocation happens until the runtime first reads the cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache ();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData () {
            _ = global::System.Threading.Interlocked.CompareExchange (ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> (), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Same lazy compare-exchange creation as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData ();


        /// <summary>
        /// Each read is a separate native call, so two reads may cross into native code twice.
        /// </summary>
        public bool IsComposing => ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.get_IsComposing(_objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);

        /// <summary>
        /// Marshals the address string from native code on every access; store it in a local if it
        /// is needed more than once.
        /// </summary>
        public string ParticipantAddress => ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.get_ParticipantAddress(_objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);

        /// <summary>
        /// Like the other getters, this fetches the transport id from the native object on each
        /// read.
        /// </summary>
        public string TransportId => ABI.Windows.ApplicationModel.Chat.IRemoteParticipantComposingChangedEventArgsMethods.get_TransportId(_objRef_Windows_ApplicationModel_Chat_IRemoteParticipantComposingChangedEventArgs);

        /// <summary>
        /// No IID is treated as overridable, so the result is always false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is zeroed so it is assigned when the IInspectable check returns
            // NotHandled.
            ppv = default;
            // IInspectable is not forwarded to the native object; the runtime handles it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs reported success with a non-negative HRESULT, and ppv holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the request falls back to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
