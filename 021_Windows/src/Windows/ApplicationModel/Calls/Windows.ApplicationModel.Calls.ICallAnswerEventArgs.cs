/*
 * Wraps a native call-answer event-argument object in a managed class and reads its accepted-media
 * value from native code. The constructor narrows the incoming object reference to the event-args
 * interface and stores it in _inner. Every property read, equality check and interface query then
 * goes through that one reference. Equality and hashing follow the native pointer rather than the
 * managed instance. The two Make methods create per-object dictionaries on first use with an
 * atomic swap.
 */
namespace Windows.ApplicationModel.Calls
{
    [WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.CallAnswerEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ICallAnswerEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal sealed partial class CallAnswerEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; it is the only native handle this
        /// wrapper keeps, and NativeObject returns it as well.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ICallAnswerEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.CallAnswerEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>.FromAbi(thisPtr);

        internal CallAnswerEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers around the same native interface are equal; a
        /// null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(CallAnswerEventArgs x, CallAnswerEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallAnswerEventArgs x, CallAnswerEventArgs y) => !(x == y);
        public bool Equals(CallAnswerEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CallAnswerEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // racing callers all return whichever dictionary won and the others are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia AcceptedMedia
        {
            // Each read calls into the native object; nothing is cached on this wrapper.
            get => global::ABI.Windows.ApplicationModel.Calls.ICallAnswerEventArgsMethods.get_AcceptedMedia(_objRef_global__Windows_ApplicationModel_Calls_ICallAnswerEventArgs);
        }
        

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false ;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // takes this early NotHandled path and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value is a COM success code and ppv then
            // holds the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
