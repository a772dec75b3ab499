/*
 * Wraps a native Windows Runtime object so that managed code can read one
 * SpeechRecognitionResultStatus value from it. The constructor narrows the given reference to a
 * single interface and stores it in _inner. Status reads, equality, hashing and interface queries
 * all pass through that stored reference and its native pointer. The IWinRTObject contract is
 * backed by two concurrent dictionaries created lazily on first access.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechRecognitionCompilationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechRecognitionCompilationResult>
    {
        /// <summary>
        /// Holds the narrowed native reference; because it is readonly, the wrapped object is fixed
        /// once the constructor returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the identity pointer, taken from _inner unless _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionCompilationResult => _inner;

        /// <summary>
        /// Converts a zero pointer to null, while any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult>.FromAbi(thisPtr);

        internal SpeechRecognitionCompilationResult(global::WinRT.IObjectReference objRef)
        {
            // The reference is narrowed to the interface that provides get_Status, so each Status
            // read skips a fresh query.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as 0; two wrappers over one native
        /// object compare equal, and so do two nulls.
        /// </summary>
        public static bool operator ==(SpeechRecognitionCompilationResult x, SpeechRecognitionCompilationResult y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(SpeechRecognitionCompilationResult x, SpeechRecognitionCompilationResult y) => !(x == y);
        /// <summary>
        /// Both Equals overloads call the operator, so they agree with GetHashCode on the pointer.
        /// </summary>
        public bool Equals(SpeechRecognitionCompilationResult other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognitionCompilationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null stores its dictionary; a thread that
            // loses the race drops its own dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// A dictionary is created only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-winner lazy creation as the interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status
        {
            // Each read is a native call, and the value is not cached in this class.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.get_Status(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionCompilationResult);
        }

        /// <summary>
        /// Always false, so GetInterface never withholds an interface ID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before the checks because the early return does not assign the out parameter.
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT, and ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object does not support is returned as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
