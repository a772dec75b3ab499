/*
 * Wraps a native Windows Runtime VoIP call object so managed code can call its methods, read and
 * write its properties, and subscribe to its events. The constructor narrows the given object
 * reference to the base call interface, which backs most members. Two later interfaces are queried
 * lazily, on first use of the members that need them. Each call-related method, property and event
 * accessor forwards to a static ABI helper with the matching object reference, while equality,
 * hashing and the custom query-interface hook work on the native pointer.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCall))]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IVoipPhoneCall))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536U)]
    internal sealed partial class VoipPhoneCall : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoipPhoneCall>
    {
        /// <summary>
        /// Holds the reference already narrowed to the base call interface by the constructor. It
        /// is also what NativeObject returns, so the lazy As calls and TryAs in GetInterface all
        /// start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare, so wrapper
        /// identity follows the native interface pointer rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No lazy step is needed for the base interface, because the constructor has already done
        /// the cast and stored the result in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall => _inner;

        /// <summary>
        /// Cache for the second interface, filled on first use; volatile so a reference published
        /// by one thread is seen by the fast-path read in the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both query, but only the first result is kept. Returning the field
            // rather than the local result makes every caller get that same winning reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2;
        }
        /// <summary>
        /// Fast path reads the cached field and calls the factory only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2 => ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2();

        /// <summary>
        /// Cache for the third interface, filled and read exactly like the second-interface cache
        /// above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3()
        {
            // Same race handling as the second interface: the first stored reference wins and is
            // returned to all callers.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3 => ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3();

        /// <summary>
        /// Creates a <see cref="VoipPhoneCall"/> from a WinRT ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The WinRT object ABI pointer.</param>
        /// <returns>The RCW for the specified instance.</returns>
        public static global::Windows.ApplicationModel.Calls.VoipPhoneCall FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer goes through
            // MarshalInspectable to produce the wrapper.
            return (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<VoipPhoneCall>.FromAbi(thisPtr);
        }

        internal VoipPhoneCall(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the base call interface, so every later call
            // through _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall uses that
            // interface directly.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.IID);
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal, and two wrappers
        /// around the same native pointer are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(VoipPhoneCall x, VoipPhoneCall y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VoipPhoneCall x, VoipPhoneCall y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(VoipPhoneCall other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is VoipPhoneCall that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        /// <summary>
        /// Exposes the base interface reference as the native object; the lazy interface getters
        /// and GetInterface query other interfaces from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        

        /// <summary>
        /// Creates the query-interface cache on first need. CompareExchange keeps the first
        /// dictionary if threads race, and the field is returned so all callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins creation as the query-interface cache, for a dictionary keyed by runtime
        /// type handle that holds arbitrary objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }
        /// <summary>
        /// These four notifications each make one call on the base interface with no arguments; any
        /// state change happens on the native side.
        /// </summary>
        public void NotifyCallHeld()
        {
            global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallHeld(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
        }
        public void NotifyCallActive()
        {
            global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallActive(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
        }
        public void NotifyCallEnded()
        {
            global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallEnded(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
        }
        public void NotifyCallReady()
        {
            global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallReady(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
        }
        /// <summary>
        /// Each add and remove fetches the event source again from the ABI helper, passing the base
        /// reference and this wrapper. Removal therefore needs the same delegate instance that was
        /// added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs> AnswerRequested
        {
            add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_AnswerRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_AnswerRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> EndRequested
        {
            add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> HoldRequested
        {
            add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_HoldRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_HoldRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs> RejectRequested
        {
            add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_RejectRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_RejectRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> ResumeRequested
        {
            add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_ResumeRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_ResumeRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the second interface, so the first call triggers the lazy query for it; the
        /// attribute marks a newer minimum OS than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void TryShowAppUI()
        {
            global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall2Methods.TryShowAppUI(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void NotifyCallAccepted(global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            // Goes through the third interface, queried lazily on first call, and passes the media
            // value straight to the ABI helper.
            global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall3Methods.NotifyCallAccepted(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3, media);
        }
        /// <summary>
        /// Each get and set makes a round trip to the native object; the wrapper keeps no managed
        /// copy of the value.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia CallMedia
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.get_CallMedia(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.set_CallMedia(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, value);
            }
        }
        public string ContactName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.get_ContactName(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.set_ContactName(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, value);
            }
        }
        /// <summary>
        /// Conversion between DateTimeOffset and the native time value happens inside the ABI
        /// helpers, not here.
        /// </summary>
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, value);
            }
        }

        /// <summary>
        /// Always returns false, so no interface counts as overridable and the first test in
        /// GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return hands back a zero pointer.
            ppv = default;

            // IInspectable is left unhandled so the runtime's default handling answers it instead
            // of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success and ppv holds the
            // native pointer. A negative value, such as a no-interface failure, falls through to
            // NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
