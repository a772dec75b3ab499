/*
 * Wraps a native Windows Runtime object so that managed code can read a single
 * SpeechRecognitionResultStatus value from it. The constructor narrows the given object reference
 * to one interface and stores it in _inner. Every other member works through that reference:
 * Status calls the native getter, equality and hashing compare the native pointer, and
 * GetInterface passes interface queries on to the native object. Two concurrent dictionaries,
 * created on first use, back the IWinRTObject contract: one caches interface references by type
 * handle, and the other holds extra per-type data.
 */
#pragma warning disable CS0169

#nullable enable

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SpeechContinuousRecognitionCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SpeechContinuousRecognitionCompletedEventArgs>
    {
        /// <summary>
        /// Holds the native reference already narrowed in the constructor; because it is readonly,
        /// one wrapper instance keeps the same native object for its whole lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer used for identity; it reads _inner's pointer and falls back to
        /// the IWinRTObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionCompletedEventArgs => _inner;

        /// <summary>
        /// A zero pointer becomes null without calling the marshaler; any other pointer is handed
        /// to MarshalInspectable and its result is returned.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromAbi(thisPtr);

        internal SpeechContinuousRecognitionCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means Status and every later call go through the interface identified
            // by this IID.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with a null side counted as pointer 0, so two nulls
        /// are equal, while null against a live wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionCompletedEventArgs x, SpeechContinuousRecognitionCompletedEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(SpeechContinuousRecognitionCompletedEventArgs x, SpeechContinuousRecognitionCompletedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads use the operator, so they agree with GetHashCode on the native
        /// pointer; Equals(object) returns false for an object of any other type.
        /// </summary>
        public bool Equals(SpeechContinuousRecognitionCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpeechContinuousRecognitionCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null; if two
            // threads race, one dictionary wins, the other is dropped, and both callers return the
            // winner read back from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is checked first, so a dictionary is allocated only on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-winner rule as the interface cache, so every caller sees a single
            // shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status
        {
            // Each read calls the native getter; nothing is cached in this class.
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgsMethods.get_Status(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionCompletedEventArgs);
        }

        /// <summary>
        /// Always false, so GetInterface never keeps an interface ID back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is set to zero first because the early return leaves it untouched.
            ppv = default;
            // A query for IInspectable is left to the runtime's default handling rather than being
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // then carrying the interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object rejects is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
