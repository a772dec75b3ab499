/*
 * Wraps a native Windows Runtime options object holding four settings for a speech recognizer's
 * user interface: two strings and two flags. Every getter and setter forwards straight to the
 * native object through the single reference in _inner, so values are read and written live with
 * no managed copy. No public constructor is declared, so instances are made by FromAbi or the
 * internal constructor around an existing native object. Equality, hashing and interface queries
 * rest on the native pointer in _inner.
 */
#pragma warning disable CS0649

using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptions))]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognizerUIOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpeechRecognizerUIOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SpeechRecognizerUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognizerUIOptions>
    {
        /// <summary>
        /// Set once in the constructor; all four properties and the NativeObject view use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions => _inner;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; anything else is marshaled by
        /// MarshalInspectable.
        /// </summary>
        public static SpeechRecognizerUIOptions FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<SpeechRecognizerUIOptions>.FromAbi(thisPtr);

        internal SpeechRecognizerUIOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the options interface by its IID, so the property
            // calls below target the right vtable.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null counted as zero: two nulls are equal, and two
        /// wrappers over the same native object are equal even if they are distinct managed
        /// instances.
        /// </summary>
        public static bool operator ==(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpeechRecognizerUIOptions x, SpeechRecognizerUIOptions y) => !(x == y);
        public bool Equals(SpeechRecognizerUIOptions other) => this == other;
        public override bool Equals(object obj) => obj is SpeechRecognizerUIOptions that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the dictionary only if none exists yet, and the field is
            // returned so racing callers share the winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same first-writer-wins pattern as the query-interface cache, applied to the
            // additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every get and set below is a separate native call, so a read returns whatever the native
        /// object holds at that moment.
        /// </summary>
        public string AudiblePrompt
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.get_AudiblePrompt(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            // The value is handed to the native setter exactly as given, with no managed check on
            // null or empty strings.
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.set_AudiblePrompt(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }

        public string ExampleText
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.get_ExampleText(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognizerUIOptionsMethods.set_ExampleText(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognizerUIOptions, value);
        }

        /// <summary>
        /// The flags are passed through unchanged in both directions.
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

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for every IID here, so only an IInspectable request
            // is sent back as NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success and ppv holds the interface
            // pointer; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
