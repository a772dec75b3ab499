/*
 * Wraps the native event-arguments object delivered when the system state changes, so it can be
 * compared, hashed and queried for interfaces. The constructor narrows the given reference to the
 * event-args interface and keeps it in _inner. ThisPtr reads the native address from _inner, and
 * equality and hashing depend only on that address. GetInterface hands interface requests to the
 * native object, except for IInspectable and overridable interfaces.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class ConversationalAgentSystemStateChangedEventArgs :   
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ConversationalAgentSystemStateChangedEventArgs>
    {
        /// <summary>
        /// Event-args interface reference, fixed once the constructor returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer; when _inner is null, NativeObject's pointer is used instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal ConversationalAgentSystemStateChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef for the event-args interface by IID and stores that reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSystemStateChangedEventArgsMethods.IID);
        }

        /// <returns><see langword="true"/> if the two objects are the same; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(ConversationalAgentSystemStateChangedEventArgs x, ConversationalAgentSystemStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// True only for another instance of this type with the same native pointer; null or a
        /// different type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ConversationalAgentSystemStateChangedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer Equals compares, so equal arguments hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runtime QueryInterface hook; ppv is zeroed up front so an early NotHandled return
        /// carries no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as an HRESULT of zero or more, leaving the interface in ppv
            // for a Handled result; a negative HRESULT ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
