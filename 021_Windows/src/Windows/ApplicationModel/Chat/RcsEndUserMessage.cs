/*
 * Wraps a native RCS end-user message, exposing its title, text, transport id, whether a PIN is
 * required, and its list of RcsEndUserMessageAction choices. A reply is sent with
 * SendResponseAsync, or with SendResponseWithPinAsync, which adds a PIN string. Every member
 * forwards one stored interface reference to a static ABI helper. Equality follows the native
 * pointer, and interface queries go to the native object.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsEndUserMessage))]
    [ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessage>
    {
        /// <summary>
        /// Set once by the constructor. Each getter and send method passes this reference to the
        /// ABI layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing use. It comes from _inner, or from NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage => _inner;
        /// <summary>
        /// Zero produces null, and every other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static RcsEndUserMessage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RcsEndUserMessage>.FromAbi(thisPtr);
        internal RcsEndUserMessage(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for the message interface IID,
            // not objRef itself.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null read as zero. Two nulls match, null and a wrapper do
        /// not, and two wrappers of the same message do.
        /// </summary>
        public static bool operator ==(RcsEndUserMessage x, RcsEndUserMessage y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RcsEndUserMessage x, RcsEndUserMessage y) => !(x == y);
        public bool Equals(RcsEndUserMessage other) => this == other;
        public override bool Equals(object obj) => obj is RcsEndUserMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, thread-safe creation: CompareExchange installs a dictionary only while the
            // field is null, and every caller returns whichever one won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The action argument is an RcsEndUserMessageAction wrapper passed to the native call as
        /// given. The returned IAsyncAction reports the outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendResponseAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action)
        {
            return ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.SendResponseAsync(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage, action);
        }
        /// <summary>
        /// Differs from SendResponseAsync only in passing pin along. No check against IsPinRequired
        /// is made in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SendResponseWithPinAsync(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction action, string pin)
        {
            return ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.SendResponseWithPinAsync(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage, action, pin);
        }
        /// <summary>
        /// Each read fetches the list from the native object. Its items are RcsEndUserMessageAction
        /// wrappers whose Label gives their text.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAction> Actions
        {
            get => ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_Actions(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        /// <summary>
        /// Read from the native object on every access and not cached.
        /// </summary>
        public bool IsPinRequired
        {
            get => ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_IsPinRequired(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        public string Text
        {
            get => ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_Text(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        public string Title
        {
            get => ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_Title(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }
        public string TransportId
        {
            get => ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.get_TransportId(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessage);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // here and left to the interop runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs returns a non-negative HRESULT, ppv holds the native interface pointer
            // and the result is Handled. Otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
