/*
 * Wraps a native Windows Runtime object so that managed code can fetch a SpeechRecognitionResult
 * from it through the Result property. The constructor narrows the incoming reference to a single
 * interface and keeps it in _inner. Result, equality, hashing and interface queries all go through
 * that stored reference and its native pointer. Two concurrent dictionaries, created on first
 * access, serve the IWinRTObject members, one for cached interface references and one for
 * additional per-type data.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechContinuousRecognitionResultGeneratedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechContinuousRecognitionResultGeneratedEventArgs>
    {
        /// <summary>
        /// Holds the narrowed native reference; because it is readonly, the wrapped native object
        /// cannot change after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the pointer that equality and hashing depend on; it is _inner's pointer unless
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Result reads through this alias, which returns the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionResultGeneratedEventArgs => _inner;

        /// <summary>
        /// A zero pointer short-circuits to null; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>.FromAbi(thisPtr);

        internal SpeechContinuousRecognitionResultGeneratedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The IID selects the interface whose get_Result is called later, so the reference is
            // narrowed once here instead of on every read.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; a null side is treated as pointer 0, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(SpeechContinuousRecognitionResultGeneratedEventArgs x, SpeechContinuousRecognitionResultGeneratedEventArgs y) => !(x == y);
        /// <summary>
        /// Routing both Equals overloads through the operator keeps them consistent with
        /// GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(SpeechContinuousRecognitionResultGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionResultGeneratedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange installs a dictionary; a thread that loses
            // the race discards its own dictionary and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocation happens only when the field is still null at the time of the read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-safe lazy creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result
        {
            // Every access calls into the native object, and the returned value is not stored
            // here.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.get_Result(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionResultGeneratedEventArgs);
        }

        /// <summary>
        /// Returning false here means no IID is treated as overridable in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv gives every NotHandled return a defined pointer value.
            ppv = default;
            // IInspectable is always reported as NotHandled so that the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed query ends here, and the caller gets NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
