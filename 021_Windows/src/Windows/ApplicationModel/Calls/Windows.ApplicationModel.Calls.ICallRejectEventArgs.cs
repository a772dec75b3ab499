/*
 * Presents a native call-reject event-argument object to managed code and exposes the reason the
 * call was rejected. The constructor queries the supplied reference for the reject-args interface
 * and stores the result in _inner. Every later operation uses that reference: the RejectReason
 * getter, pointer-based equality, hashing and the custom interface query. The two Make methods
 * create their dictionaries on first use with an atomic compare-and-swap, so concurrent threads
 * share one instance.
 */
namespace Windows.ApplicationModel.Calls
{
    [WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.CallRejectEventArgs))]
    [global::ABI.Windows.ApplicationModel.Calls.CallRejectEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.ICallRejectEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    internal sealed partial class CallRejectEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>
    {
        /// <summary>
        /// Holds the interface-specific reference produced by the constructor; NativeObject returns
        /// this same reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer on which equality and hashing are built.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_ICallRejectEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of asking MarshalInspectable to wrap it.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.CallRejectEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.CallRejectEventArgs>.FromAbi(thisPtr);

        internal CallRejectEventArgs(WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the reject-args interface by its IID, so the stored reference
            // points at that interface rather than whichever one objRef held.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.ICallRejectEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares the native pointer, not the managed wrapper; null on either side is
        /// treated as a zero pointer.
        /// </summary>
        public static bool operator ==(CallRejectEventArgs x, CallRejectEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CallRejectEventArgs x, CallRejectEventArgs y) => !(x == y);
        public bool Equals(CallRejectEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CallRejectEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer so the hash agrees with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful CompareExchange installs a dictionary; a thread that loses
            // the race discards its own and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        public global::Windows.ApplicationModel.Calls.VoipPhoneCallRejectReason RejectReason
        {
            // Fetched from the native object on every access.
            get => global::ABI.Windows.ApplicationModel.Calls.ICallRejectEventArgsMethods.get_RejectReason(_objRef_global__Windows_ApplicationModel_Calls_ICallRejectEventArgs);
        }
        

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false ;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is false for all IIDs, this branch only declines
            // IInspectable, returning NotHandled so the runtime handles that request itself.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT from TryAs
            // means success and ppv carries the resulting pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not supply the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
