/*
 * Wraps a native Windows Runtime session object and exposes its operations to managed code. The
 * constructor narrows the incoming reference to one interface and keeps it in _inner. StartAsync,
 * StopAsync, CancelAsync and PauseAsync each return the native IAsyncAction, while Resume runs
 * synchronously. The two events subscribe and unsubscribe handlers through objects fetched for
 * this wrapper on each add or remove. AutoStopSilenceTimeout forwards its reads and writes to the
 * native object. Equality compares native pointers, and two concurrent dictionaries created on
 * first use back the IWinRTObject contract.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechContinuousRecognitionSession :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechContinuousRecognitionSession>
    {
        /// <summary>
        /// Keeps the narrowed native reference; because it is readonly, every call from one wrapper
        /// reaches the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer used for identity, taken from _inner unless _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every session method and event accessor passes this alias, which is the same reference
        /// as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession>.FromAbi(thisPtr);

        internal SpeechContinuousRecognitionSession(global::WinRT.IObjectReference objRef)
        {
            // Narrowing once to this IID lets every later method call use the same interface
            // reference.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.IID);
        }

        /// <summary>
        /// Wrappers compare by native pointer, so two managed instances over one native session are
        /// equal; null counts as pointer 0.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionSession x, SpeechContinuousRecognitionSession y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(SpeechContinuousRecognitionSession x, SpeechContinuousRecognitionSession y) => !(x == y);
        /// <summary>
        /// Both Equals overloads use the operator, which keeps them in line with GetHashCode.
        /// </summary>
        public bool Equals(SpeechContinuousRecognitionSession other) => this == other;
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionSession that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored and drops any dictionary created
            // by a losing thread, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// A new dictionary is allocated only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created with the same one-winner rule as the interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            // Returns the native asynchronous action directly; this method does not await it or
            // observe its completion.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StartAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public global::Windows.Foundation.IAsyncAction StartAsync(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode mode)
        {
            // The mode value is passed straight to the native overload without being checked here.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StartAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, mode);
        }

        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            // Like the other session operations, this returns the native IAsyncAction as it is, so
            // any failure surfaces through that action.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StopAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public global::Windows.Foundation.IAsyncAction CancelAsync()
        {
            // Forwards to the native cancel call and returns its action without waiting for it.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.CancelAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public global::Windows.Foundation.IAsyncAction PauseAsync()
        {
            // Returns the native action for the pause request; Resume below is the only
            // synchronous operation here.
            return global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.PauseAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public void Resume()
        {
            // Returns nothing and blocks only for the native call itself.
            global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Resume(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs> Completed
        {
            // Each add fetches an object for this wrapper and passes the handler to Subscribe; the
            // wrapper passes no fields to these calls other than the interface reference and
            // itself.
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_Completed2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Subscribe(value);
            // Removal looks up the same kind of object and passes the handler to Unsubscribe.
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_Completed2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs> ResultGenerated
        {
            // Same add pattern as Completed, but with handlers that receive the result-generated
            // arguments.
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_ResultGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Subscribe(value);
            // Removal mirrors the add accessor through Unsubscribe.
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_ResultGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Unsubscribe(value);
        }

        public global::System.TimeSpan AutoStopSilenceTimeout
        {
            // Both accessors go straight to the native object, so a read after a write returns
            // whatever the native side reports.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.get_AutoStopSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
            // The TimeSpan is passed on without any range check in this class.
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.set_AutoStopSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, value);
        }

        /// <summary>
        /// Always false, so GetInterface keeps no IID back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first so that the early return has a defined value.
            ppv = default;
            // IInspectable queries are passed back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leaves the interface pointer
            // in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any interface the native object rejects falls through as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
