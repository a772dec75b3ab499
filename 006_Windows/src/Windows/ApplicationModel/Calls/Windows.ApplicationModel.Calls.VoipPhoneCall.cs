/*
 * VoipPhoneCall wraps a native VoIP call object and has no public constructor, so instances come
 * only from FromAbi or the internal constructor. The Notify methods report call state to the
 * system, while the events carry answer, reject, hold, resume and end requests back to the app.
 * CallMedia, ContactName and StartTime are read and written on the native object, never stored
 * locally. Most members use the primary interface in _inner; TryShowAppUI uses a second interface
 * and NotifyCallAccepted a third, each queried on first use and cached per instance. Identity is
 * the native pointer, and GetInterface sends interface requests other than IInspectable on to the
 * wrapped object.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCall))]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IVoipPhoneCall))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsVoipContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    sealed unsafe partial class VoipPhoneCall : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Calls.VoipPhoneCall>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary-interface reference, assigned once by the internal constructor and used by the
        /// Notify methods, the events and the properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Aliases _inner, so calls through the primary interface need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall => _inner;
        /// <summary>
        /// Volatile cache for the second interface, so a reference published by one thread is
        /// visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2;
        /// <summary>
        /// Queries once and publishes with CompareExchange. A thread that loses the race gets the
        /// winner's reference back and returns it, so all callers share one reference. Example: A
        /// stores refA; B's exchange returns refA, which B returns.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2;
        /// <summary>
        /// Skips the query once the cache holds a reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2 => ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3;
        /// <summary>
        /// The same once-only publication for the third interface, used only by NotifyCallAccepted.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3 => ___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.VoipPhoneCall FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.VoipPhoneCall>.FromAbi(thisPtr);
        /// <summary>
        /// objRef is re-queried for the primary interface, so _inner always holds that interface.
        /// </summary>
        internal VoipPhoneCall(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.IID);

        /// <summary>
        /// Null on either side counts as pointer zero. Example: two nulls compare 0 == 0 and are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Calls.VoipPhoneCall x, global::Windows.ApplicationModel.Calls.VoipPhoneCall y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Calls.VoipPhoneCall x, global::Windows.ApplicationModel.Calls.VoipPhoneCall y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Calls.VoipPhoneCall other) => this == other;
        /// <summary>
        /// Objects of any other type, or null, are never equal to this one.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Calls.VoipPhoneCall that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The lazy queries and GetInterface start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Created on first access; CompareExchange ensures concurrent first callers end up with
        /// the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation for the per-instance type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each Notify call forwards to the native call immediately; the wrapper keeps no record of
        /// which state was reported.
        /// </summary>
        public void NotifyCallHeld() => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallHeld(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);

        public void NotifyCallActive() => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallActive(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);

        public void NotifyCallEnded() => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallEnded(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);

        public void NotifyCallReady() => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.NotifyCallReady(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall);

        /// <summary>
        /// Each add and each remove asks again for the event source, passing this wrapper, and then
        /// subscribes or unsubscribes the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs> AnswerRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_AnswerRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_AnswerRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }

        /// <summary>
        /// EndRequested, HoldRequested and ResumeRequested share CallStateChangeEventArgs, so one
        /// handler type serves all three.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> EndRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_EndRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> HoldRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_HoldRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_HoldRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }

        /// <summary>
        /// Reject requests carry their own CallRejectEventArgs instead of the state-change
        /// arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs> RejectRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_RejectRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_RejectRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs> ResumeRequested { add => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_ResumeRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.Get_ResumeRequested2(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, this).Unsubscribe(value); }

        /// <summary>
        /// The first call also queries the second interface; the attribute records the OS build
        /// from which it is supported.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void TryShowAppUI() => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall2Methods.TryShowAppUI(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall2);

        /// <summary>
        /// The chosen media value is passed through the third interface, which is queried on the
        /// first call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void NotifyCallAccepted(global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media) => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCall3Methods.NotifyCallAccepted(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall3, media);

        /// <summary>
        /// Reads and writes the call's media on the native object with no local copy.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia CallMedia { get => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.get_CallMedia(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall); set => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.set_CallMedia(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, value); }

        public string ContactName { get => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.get_ContactName(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall); set => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.set_ContactName(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, value); }

        /// <summary>
        /// The DateTimeOffset is converted to and from the native representation on each get and
        /// set.
        /// </summary>
        public global::System.DateTimeOffset StartTime { get => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.get_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall); set => global::ABI.Windows.ApplicationModel.Calls.IVoipPhoneCallMethods.set_StartTime(_objRef_global__Windows_ApplicationModel_Calls_IVoipPhoneCall, value); }

        /// <summary>
        /// Always false, so no interface is kept back from the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that the early return for IInspectable hands back no pointer.
            ppv = default;

            // IInspectable is left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means ppv
            // holds the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not provide the interface, so the default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
