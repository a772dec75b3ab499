/*
 * Wraps one live Miracast receiver connection. Managed code can disconnect it with a reason and an
 * optional message, pause or resume it, and reach its cursor image channel, input devices, stream
 * control and transmitter. All of these calls go through the IMiracastReceiverConnection reference
 * in _inner. Dispose is the exception: it uses a separate IDisposable interface reference,
 * obtained from the same native object the first time it is needed and then cached. Instances only
 * wrap existing native objects, and equality compares native pointers.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverConnection))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverConnection>
    {
        /// <summary>
        /// Native IMiracastReceiverConnection reference. It is set once and used by every member
        /// except Dispose.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner or from NativeObject when _inner is unset.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverConnection => _inner;

        /// <summary>
        /// Cached IDisposable view of the native object. It stays null until Dispose first needs
        /// it, and it is volatile so the published value is seen across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_System_IDisposable()
        {
            // Queries the native object for IDisposable and stores the result only if no other
            // thread has stored one first. The field is then returned, so every caller uses the
            // same reference. A losing thread's extra reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_System_IDisposable;
        }
        /// <summary>
        /// Lazy accessor: the query runs only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_IDisposable => ___objRef_System_IDisposable ?? Make___objRef_System_IDisposable();

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverConnection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverConnection>.FromAbi(thisPtr);

        internal MiracastReceiverConnection(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the connection interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.IID);
        }


        /// <summary>
        /// Equal means the same native pointer, with null treated as zero, so two wrappers over one
        /// connection compare equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnection x, MiracastReceiverConnection y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MiracastReceiverConnection x, MiracastReceiverConnection y) => !(x == y);
        public bool Equals(MiracastReceiverConnection other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverConnection that && this == that;
        /// <summary>
        /// Hash of the native pointer, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary even when threads race, as in the IDisposable accessor
            // above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Disconnects with a reason code only; the overload below also sends a text message.
        /// </summary>
        public unsafe void Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason) => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection, reason);

        /// <summary>
        /// The reason and the message are both passed on to the native Disconnect.
        /// </summary>
        public unsafe void Disconnect(global::Windows.Media.Miracast.MiracastReceiverDisconnectReason reason, string message) => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Disconnect(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection, reason, message);

        public unsafe void Pause() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Pause(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        /// <summary>
        /// Asynchronous counterpart of Pause, completing when the returned IAsyncAction finishes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction PauseAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.PauseAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        public unsafe void Resume() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.Resume(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        /// <summary>
        /// Asynchronous counterpart of Resume.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction ResumeAsync() => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.ResumeAsync(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        /// <summary>
        /// The first call triggers the IDisposable query. The call goes to the native object's own
        /// Dispose through the IDisposable reference.
        /// </summary>
        public unsafe void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>
        /// Each sub-object property makes a new native call on every access rather than caching the
        /// object in this wrapper.
        /// </summary>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel CursorImageChannel => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_CursorImageChannel(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        public unsafe global::Windows.Media.Miracast.MiracastReceiverInputDevices InputDevices => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_InputDevices(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        public unsafe global::Windows.Media.Miracast.MiracastReceiverStreamControl StreamControl => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_StreamControl(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);

        /// <summary>
        /// Returns the transmitter on the other end of this connection, read from the native
        /// object.
        /// </summary>
        public unsafe global::Windows.Media.Miracast.MiracastTransmitter Transmitter => global::ABI.Windows.Media.Miracast.IMiracastReceiverConnectionMethods.get_Transmitter(_objRef_Windows_Media_Miracast_IMiracastReceiverConnection);


        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface declined below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero before any early return.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs (non-negative HRESULT) fills ppv and reports Handled; a failure
            // reports NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
