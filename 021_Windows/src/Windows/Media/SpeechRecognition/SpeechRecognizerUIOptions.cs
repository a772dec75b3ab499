/*
 * Wraps the native speech recognizer UI options object as a managed class whose four properties
 * read and write straight through one native interface reference. There is no public constructor:
 * instances come from FromAbi or from the internal constructor, which queries a given reference
 * for ISpeechRecognizerUIOptions. Equality compares native pointers, and COM queries other than
 * IInspectable are forwarded to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class SpeechRecognizerUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognizerUIOptions>
    {
        /// <summary>
        /// Held for the wrapper's lifetime; every property getter and setter passes it to the ABI
        /// helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer on which equality and hashing rest, so wrappers over the same native
        /// interface are equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions => _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer goes through MarshalInspectable to get a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions>.FromAbi(thisPtr);

        internal SpeechRecognizerUIOptions(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ISpeechRecognizerUIOptions, so the stored reference always
            // targets that interface.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, and null never equals a live
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => !(x == y);
        public bool Equals(SpeechRecognizerUIOptions other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognizerUIOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache; CompareExchange keeps whichever dictionary was
        /// stored first if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-tolerant lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each get and set crosses to the native object. A value set here is not stored on the
        /// managed side, so a later get returns whatever the native object reports.
        /// </summary>
        public string AudiblePrompt
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.get_AudiblePrompt(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.set_AudiblePrompt(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
        /// <summary>
        /// Same pass-through as AudiblePrompt; the string goes to the native object unchanged by
        /// this wrapper.
        /// </summary>
        public string ExampleText
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.get_ExampleText(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.set_ExampleText(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
        /// <summary>
        /// Both flags below follow the same pattern, with each access making one native call.
        /// </summary>
        public bool IsReadBackEnabled
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.get_IsReadBackEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.set_IsReadBackEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }
        public bool ShowConfirmation
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.get_ShowConfirmation(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.set_ShowConfirmation(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }

        /// <summary>
        /// Always false, so it never changes the outcome of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs reports NotHandled; otherwise ppv carries the pointer
            // obtained from the native object.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
